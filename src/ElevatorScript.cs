/*
 * Keeps the elevator still until the player enters its trigger. It then sinks at 2 units per
 * second until ground is found under either bottom corner. There it stops, becomes a solid
 * collider, and after one second rises at 2 units per second with no gravity. Nothing in this
 * class clears goingUp.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D))]
[RequireComponent(typeof(BoxCollider2D))]
public class ElevatorScript : MonoBehaviour
{
    private Rigidbody2D _rbody;
    private LayerMask groundLayer;

    private bool goingUp;

    bool elevatorStopped = true;

    // Start is called before the first frame update
    void Start()
    {
        _rbody = GetComponent<Rigidbody2D>();
        groundLayer = LayerMask.GetMask("Ground");
    }

    // Update is called once per frame
    void Update()
    {
        if (!elevatorStopped)
        {
            _rbody.velocity = new Vector3(0f, -2f, 0f);
            // Once it lands, it turns solid and schedules goBackUp one second later.
            if (shouldStop())
            {
                elevatorStopped = true;
                _rbody.velocity = Vector3.zero;
                _rbody.gravityScale = 1.0f;
                GetComponent<BoxCollider2D>().isTrigger = false;
                Invoke("goBackUp", 1f);
            }
        }

        if (goingUp)
        {
            _rbody.gravityScale = 0f;
            _rbody.velocity = new Vector3(0f, 2f, 0f);
        }
    }

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag.Equals("Player"))
        {
            elevatorStopped = false;
        }
    }

    bool shouldStop()
    {
        // Rays start 0.95 to either side and 0.55 below the centre and reach 0.2 down.
        Vector3 raycastPos1 = new Vector3(transform.position.x - .95f, transform.position.y - .55f, transform.position.z);
        Vector3 raycastPos2 = new Vector3(transform.position.x + .95f, transform.position.y - .55f, transform.position.z);
        RaycastHit2D ray1 = Physics2D.Raycast(raycastPos1, Vector2.down, .2f, groundLayer);
        RaycastHit2D ray2 = Physics2D.Raycast(raycastPos2, Vector2.down, .2f, groundLayer);
        return ray1.collider != null || ray2.collider != null;
    }

    void goBackUp()
    {
        goingUp = true;
    }
}
