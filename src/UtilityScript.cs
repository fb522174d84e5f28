using UnityEngine;

//Forcefully save Rigidbody2D as a component
[RequireComponent(typeof(Rigidbody2D))]
public class UtilityScript : MonoBehaviour
{
    //Initializing a private Rigidbody2D, define it at Start
    private Rigidbody2D _rbody;
    
    //Editor Variables, modifiable in the editor
    public bool rotator;

    void Start()
    {
        _rbody = GetComponent<Rigidbody2D>();
    }

    void Update()
    {
        //For the saw, makes it spin constantly
        if (CompareTag("Rotate") || rotator)
        {
            // The angle drops 45 degrees per second, and the modulo keeps it between -360 and 360.
            _rbody.SetRotation((_rbody.rotation-(45.0f* Time.deltaTime))%360.0f);
        }

        //Death Bar object should go slowly upwards by 2 units per second
        if (CompareTag("Death Bar"))
        {
            // The bar rises at 2 units per second until y reaches 70, then stops.
            if (_rbody.position.y < 70)
            {
                _rbody.velocity = new Vector2(0,2);
            }
            else
            {
                _rbody.velocity = Vector2.zero;
            }
        }
    }
}
