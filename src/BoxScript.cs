using UnityEngine;

/// <summary>
/// A falling crate that the player can punch apart.
/// </summary>
[RequireComponent(typeof(AudioSource))]
[RequireComponent(typeof(BoxCollider2D))]
public class BoxScript : MonoBehaviour
{

    private AudioSource _as;
    private BoxCollider2D _boxCollider;

    public GameObject _cratePrefab;
    // Start is called before the first frame update
    void Start()
    {
        _as = GetComponent<AudioSource>();
        _boxCollider = GetComponent<BoxCollider2D>();
    }

    // Update is called once per frame
    void Update()
    {
        // Crates that fall below y = -10 are removed, so the boss's crate count can drop and it
        // spawns more.
        if (transform.position.y < -10f)
        {
            Destroy(gameObject);
        }
    }

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Punch")
        {
            Destroy(gameObject);
        }
    }
}
