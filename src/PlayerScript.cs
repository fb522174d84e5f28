/*
 * Controls the player character: reading input, moving and jumping, detecting ground, and reacting
 * to triggers and collisions. Update records key presses into _startedJump and _stoppedJump, and
 * FixedUpdate consumes and clears them when it changes the Rigidbody2D. isGrounded casts rays
 * along the gravity direction and, as a side effect, parents the player to a platform beneath so
 * the platform carries it. Ladders, gravity flips and hits switch normalMovement and upsideDown or
 * hand control to ManagerScript. Keys and hearts update PlayerPrefs and the UI.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

[RequireComponent(typeof(Rigidbody2D))]
[RequireComponent(typeof(BoxCollider2D))]
[RequireComponent(typeof(Animator))]
[RequireComponent(typeof(AudioSource))]

public class PlayerScript : MonoBehaviour
{
    private ManagerScript _ms;

    public float speed;
    public float jumpHeight;
    public float jumpsAllowed;
    public float jumpBoost;
    public bool facingRight;
    /// <summary>
    /// Seconds after last being grounded during which a jump is still accepted.
    /// </summary>
    public float coyoteTime;
    public int lives;

    public AudioClip keyAudio;
    public AudioClip heartAudio;
    public AudioClip thwackAudio;

    private float _lastTimeGrounded;

    public AudioSource _audioSource;

    private LayerMask groundLayer;
    private LayerMask platformLayer;

    /// <summary>
    /// When false, FixedUpdate does not set horizontal velocity, leaving knockback or ladder
    /// control in charge.
    /// </summary>
    public bool normalMovement = true;
    public int upsideDown = 1; // 1 if normal, -1 if upside down

    /// <summary>
    /// Parallel lists: index i in switches, _ss and _switchbc refers to the same switch object,
    /// because Start fills them in one loop.
    /// </summary>
    private List<GameObject> switches = new List<GameObject>();
    private List<SwitchScript> _ss = new List<SwitchScript>();
    private List<BoxCollider2D> _switchbc = new List<BoxCollider2D>();

    public bool _startedJump;
    private bool _stoppedJump;

    private Rigidbody2D _rbody;
    private SpriteRenderer _spriteRenderer;
    private UIScript _uiScript;

    private BoxCollider2D _bc;

    public GameObject _blockPrefab;

    private Animator _animator;

    void Start()
    {
        _animator = GetComponent<Animator>();
        _animator.SetBool("Climbing", false);
        _animator.SetBool("MovingY", false);

        _ms = FindObjectOfType<ManagerScript>();

        _rbody = GetComponent<Rigidbody2D>();
        _spriteRenderer = GetComponent<SpriteRenderer>();
        _audioSource = GetComponent<AudioSource>();

        facingRight = true;
        groundLayer = LayerMask.GetMask("Ground", "Platform", "Turret", "Crate");
        platformLayer = LayerMask.GetMask("Platform");
        _uiScript = FindObjectOfType<UIScript>();

        // A missing Lives key also reads as 0, so play never starts with zero lives.
        if (PlayerPrefs.GetInt("Lives") == 0)
        {
            PlayerPrefs.SetInt("Lives", 3);
        }

        // Switches are gathered once here, so only switches present at Start can be used.
        switches.AddRange(GameObject.FindGameObjectsWithTag("Switch"));

        _bc = GetComponent<BoxCollider2D>();
        foreach (GameObject sw in switches)
        {
            _switchbc.Add(sw.GetComponent<BoxCollider2D>());
            _ss.Add(sw.GetComponent<SwitchScript>());
        }

    }

    void Update()
    {
        if (facingRight)
        {
            _spriteRenderer.flipX = false;
        }
        else
        {
            _spriteRenderer.flipX = true;
        }

        // isGrounded also sets or clears the platform parent on every call.
        if(isGrounded() == true)
        {
            _animator.SetBool("Grounded", true);
            _lastTimeGrounded = Time.time;
        }
        else
        {
            _animator.SetBool("Grounded", false);
        }

        if (Input.GetKeyDown(KeyCode.X))
        {
            // Checks the coyote window rather than the current ground state, so a jump can start
            // just after walking off an edge.
            if (wasGrounded() == true)
            {
                _startedJump = true;
            }
        }

        if(Input.GetKeyUp(KeyCode.X))
        {
            // Releasing the key while still moving away from the ground cuts the jump short; that
            // means upward when upright and downward when flipped.
            if((_rbody.velocity.y > 0 && upsideDown == 1) || (_rbody.velocity.y < 0 && upsideDown == -1))
            {
                _stoppedJump = true;
            }
        }

        for(int i = 0; i < switches.Count; i++)
        {
            // F acts only on switches whose collider the player's box is touching.
            if(_bc.IsTouching(_switchbc[i]))
            {
                if (Input.GetKeyDown(KeyCode.F))
                {
                    _ss[i].OnInteract();
                }
            }
        }
    }

    void FixedUpdate()
    {
        float horizontalSpeed = Input.GetAxis("Horizontal") * speed;

        if (horizontalSpeed != 0)
        {
            _animator.SetBool("Moving", true);
        }
        else
        {
            _animator.SetBool("Moving", false);
        }

        //make the character move with the platform
        if (transform.parent != null)
        {
            // Adds the carrying platform's horizontal velocity so the player rides along; the
            // facing checks below use this sum.
            horizontalSpeed += transform.parent.GetComponent<Rigidbody2D>().velocity.x;
        }

        // At exactly 0, facingRight keeps its previous value.
        if (horizontalSpeed > 0)
        {
            facingRight = true;
        }
        if (horizontalSpeed < 0)
        {
            facingRight = false;
        }

        // When flipped, horizontal control stays on even though the gravity flip turned
        // normalMovement off.
        if (normalMovement == true || upsideDown == -1)
        {
            _rbody.velocity = new Vector2(horizontalSpeed, _rbody.velocity.y);
        }

        if (_startedJump == true)
        {
            // Sets vertical speed directly, so a jump starts at jumpHeight regardless of any
            // earlier fall; upsideDown points it away from flipped ground.
            _rbody.velocity = new Vector2(_rbody.velocity.x, jumpHeight * upsideDown);
            _startedJump = false;

            _animator.SetBool("Jumping", true);
        }

        //hitting the ground boost
        if (upsideDown == 1 && Input.GetKey(KeyCode.DownArrow) && _rbody.velocity.y < 0)
        {
            // Pushes toward the ground only while already falling toward it and holding the
            // matching arrow.
            _rbody.AddForce(Vector2.down * 30);
        }
        else if (upsideDown == -1 && Input.GetKey(KeyCode.UpArrow) && _rbody.velocity.y > 0)
        {
            _rbody.AddForce(Vector2.up * 30);
        }

        if (_stoppedJump == true)
        {
            // Quarters the vertical speed and clears pending forces; for example, 8 becomes 2.
            _rbody.velocity = new Vector2(_rbody.velocity.x, _rbody.velocity.y / 4);
            _rbody.totalForce = Vector2.zero;
            _stoppedJump = false;
        }

        // Falling below y -100 counts as a hit with a straight-up knockback.
        if (gameObject.transform.position.y < -100)
        {
            _ms.PlayerHit(0);
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Ladder")
        {
            _ms.ladderMode = true;
        }
        else if (collision.gameObject.tag == "Scene Changer")
        {
            collision.gameObject.GetComponent<SceneChangerScript>().onTriggered();
        }
        else if (collision.gameObject.tag == "Gravity Flip")
        {
            // Negative gravity pulls the player upward; leaving the trigger restores 2.
            _rbody.gravityScale = -2;
            normalMovement = false;
            upsideDown = -1;

            _spriteRenderer.flipY = true;
        }
        else if (collision.gameObject.tag == "Door Key")
        {
            _audioSource.PlayOneShot(keyAudio);
            // Adds one per key, matching the per-level thresholds ManagerScript.Start checks.
            PlayerPrefs.SetInt("TotalKeys", PlayerPrefs.GetInt("TotalKeys") + 1);
            Destroy(collision.gameObject);
            _uiScript.updateKeys();

            if (PlayerPrefs.GetString("CurrentLevel").Equals("Level1Scene"))
            {
                //spawn blocks in level 1
                var cloneBlock = Instantiate(_blockPrefab);
                // In Level1Scene, collecting the key adds two blocks at fixed world positions.
                cloneBlock.transform.SetPositionAndRotation(new Vector2(5f, -3.5f), Quaternion.identity);

                var cloneBlock2 = Instantiate(_blockPrefab);
                cloneBlock2.transform.SetPositionAndRotation(new Vector2(-5f, 2.5f), Quaternion.identity);
            }
        }
        else if (collision.gameObject.tag == "Heart")
        {
            _audioSource.PlayOneShot(heartAudio);
            // Lives are capped at 3: 2 becomes 3 and 3 stays 3, but the heart is consumed either
            // way.
            if (PlayerPrefs.GetInt("Lives") < 3)
            {
                PlayerPrefs.SetInt("Lives", PlayerPrefs.GetInt("Lives") + 1);
            }
            Destroy(collision.gameObject);
            _uiScript.updateHearts();
        }
        else if (collision.gameObject.tag == "Kill")
        {
            _ms.PlayerHit(0);
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Ladder")
        {
            _ms.ladderMode = false;
            // Undoes the ladder state ManagerScript set: gravity back to 2 and normal movement on.
            _rbody.gravityScale = 2;
            normalMovement = true;
        }
        else if (collision.gameObject.tag == "Gravity Flip")
        {
            _rbody.gravityScale = 2;
            normalMovement = true;
            upsideDown = 1;

            _spriteRenderer.flipY = false;
        }
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        // Touching one of these layers while grounded ends the jump animation and restores
        // normalMovement, which also ends a knockback.
        if (collision.gameObject.layer == 7 || collision.gameObject.layer == 9 || collision.gameObject.layer == 11 || collision.gameObject.layer == 13)
        {
            if (isGrounded() == true)
            {
                _animator.SetBool("Jumping", false);
                normalMovement = true;
            }
        }
        if(collision.gameObject.tag == "Kill")
        {
            _ms.PlayerHit(0);
        }
    }

    bool isGrounded()
    {
        // Side rays start 0.39 units left and right of center, so standing on an edge still counts
        // as grounded.
        Vector3 leftRaycast = new Vector3(transform.position.x - 0.39f, transform.position.y, transform.position.z);
        Vector3 rightRaycast = new Vector3(transform.position.x + 0.39f, transform.position.y, transform.position.z);

        // Each ray is 1.1 units long and follows the gravity direction through upsideDown.
        RaycastHit2D raycastHit = Physics2D.Raycast(transform.position, Vector2.down * upsideDown, 1.1f, groundLayer);
        RaycastHit2D leftRaycastHit = Physics2D.Raycast(leftRaycast, Vector2.down * upsideDown, 1.1f, groundLayer);
        RaycastHit2D rightRaycastHit = Physics2D.Raycast(rightRaycast, Vector2.down * upsideDown, 1.1f, groundLayer);

        if(raycastHit.collider == null && leftRaycastHit.collider == null && rightRaycastHit.collider == null)
        {
            // Leaving the ground drops any platform parent.
            transform.parent = null;

            return false;
        }

        RaycastHit2D raycastHitM = Physics2D.Raycast(transform.position, Vector2.down * upsideDown, 1.1f, platformLayer);
        RaycastHit2D leftRaycastHitM = Physics2D.Raycast(leftRaycast, Vector2.down * upsideDown, 1.1f, platformLayer);
        RaycastHit2D rightRaycastHitM = Physics2D.Raycast(rightRaycast, Vector2.down * upsideDown, 1.1f, platformLayer);

        // Parents to a platform under the center ray first, then the left ray, then the right;
        // ground that is not a platform clears the parent.
        if(raycastHitM.collider != null)
        {
            transform.SetParent(raycastHitM.collider.gameObject.transform);
        }
        else if(leftRaycastHitM.collider != null)
        {
            transform.SetParent(leftRaycastHitM.collider.gameObject.transform);
        }
        else if (rightRaycastHitM.collider != null)
        {
            transform.SetParent(rightRaycastHitM.collider.gameObject.transform);
        }
        else
        {
            transform.parent = null;
        }

        return true;
    }

    public bool wasGrounded()
    {
        // With coyoteTime 0.1, last grounded at 5.00 and a press at 5.08, 0.08 < 0.1, so the jump
        // is allowed.
        return (Time.time - _lastTimeGrounded) < coyoteTime;
    }
}
