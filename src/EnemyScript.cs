/*
 * Patrols left and right at 3 units per second and turns at walls or ledges. When the player lands
 * on top, it hides itself, plays a death sound and is destroyed one second later. Any other
 * contact with the player reports a hit with knockback. A punch destroys it at once.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D))]
[RequireComponent(typeof(CircleCollider2D))]
public class EnemyScript : MonoBehaviour
{
    private Rigidbody2D _rbody;
    private SpriteRenderer _spriteRenderer;
    private LayerMask wall;

    public bool goRight = true;

    public LayerMask ground;

    public LayerMask playerMask;

    private GameObject _player;
    private PlayerScript _playerScript;
    private ManagerScript _ms;
    private AudioSource _audioSource;
    public AudioClip onDeath;

    // Start is called before the first frame update
    void Start()
    {
        _rbody = GetComponent<Rigidbody2D>();
        _spriteRenderer = GetComponent<SpriteRenderer>();
        _audioSource = GetComponent<AudioSource>();
        _player = GameObject.FindGameObjectWithTag("Player");
        _playerScript = FindObjectOfType<PlayerScript>();
        _ms = FindObjectOfType<ManagerScript>();
        // Walls are the ground layers plus the Turret layer.
        wall = ground + LayerMask.GetMask("Turret");
    }

    // Update is called once per frame
    void Update()
    {
        flipVelocity();
        if(goRight)
        {
            _rbody.velocity = new Vector3(3f, _rbody.velocity.y, 0f);
            _spriteRenderer.flipX = true;
        }
        else
        {
            _rbody.velocity = new Vector3(-3f, _rbody.velocity.y, 0f);
            _spriteRenderer.flipX = false;
        }
    }

    void flipVelocity()
    {
        RaycastHit2D wallRight = Physics2D.Raycast(transform.position, Vector2.right, .8f, wall);

        RaycastHit2D wallLeft = Physics2D.Raycast(transform.position, Vector2.left, .8f, wall);

        // A ledge is a point 0.8 units ahead with nothing solid within 10 units below it.
        RaycastHit2D floorRight = Physics2D.Raycast(new Vector2(transform.position.x + .8f, transform.position.y), Vector2.down, 10f, ground | wall);

        RaycastHit2D floorLeft = Physics2D.Raycast(new Vector2(transform.position.x - .8f, transform.position.y), Vector2.down, 10f, ground | wall);

        // The right side is checked first, so if both sides are blocked in the same frame the
        // enemy turns left.
        if (wallRight.collider != null || floorRight.collider == null)
        {
            goRight = false;
            return;
        }

        if (wallLeft.collider != null || floorLeft.collider == null)
        {
            goRight = true;
            return;
        }
    }

    bool stomped()
    {
        // Three upward rays of 0.7 units, at the centre and 0.35 to each side, count as a stomp if
        // any of them hits the player.
        RaycastHit2D leftPlayer = Physics2D.Raycast(new Vector2(transform.position.x - .35f, transform.position.y), Vector2.up, .7f, playerMask);
        RaycastHit2D rightPlayer = Physics2D.Raycast(new Vector2(transform.position.x + .35f, transform.position.y), Vector2.up, .7f, playerMask);
        RaycastHit2D middlePlayer = Physics2D.Raycast(new Vector2(transform.position.x, transform.position.y), Vector2.up, .7f, playerMask);

        return leftPlayer.collider != null || rightPlayer.collider != null || middlePlayer.collider != null;
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.tag.Equals("Player")) {
            if (stomped())
            {
                _spriteRenderer.enabled = false;
                _audioSource.PlayOneShot(onDeath);
                Invoke("DestroySelf", 1f);
                gameObject.GetComponent<CircleCollider2D>().enabled = false;
                _spriteRenderer.enabled = false;
                // The collider is disabled so the hidden enemy can't be touched during the
                // one-second delay, and the player's _startedJump flag is set.
                _playerScript._startedJump = true;
            }
            else
            {
                int knockBackDirection;
                // Knockback is +1 when the player is to the right of the enemy, otherwise -1.
                if (_player.transform.position.x > transform.position.x)
                {
                    knockBackDirection = 1;
                }
                else
                {
                    knockBackDirection = -1;
                }
                _ms.PlayerHit(knockBackDirection);
            }
            
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag.Equals("Punch"))
        {
            _playerScript._audioSource.PlayOneShot(_playerScript.thwackAudio);
            Destroy(gameObject);
        }
    }

    void DestroySelf()
    {
        Destroy(gameObject);
    }
}
