/*
 * Runs a boss that drops into the arena once the background music starts, then chases the player
 * sideways and dodges punches. Update keeps a minimum number of crates alive, and that minimum
 * rises as health falls. A punch trigger calls doDamageStuff, which lowers health, replaces the
 * crates, speeds the boss up and pauses the chase. At low health, with crates on both sides, the
 * boss escapes along three points that evaluateEscapePoint steers through until the list empties.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D))]
[RequireComponent(typeof(BoxCollider2D))]
[RequireComponent(typeof(AudioSource))]
public class BossScript : MonoBehaviour
{
    private Rigidbody2D _rbody;
    private GameObject _music;
    private AudioSource _bgm;
    private AudioSource _audioSource;
    /// <summary>
    /// Makes sure the gravity Invoke is scheduled only once.
    /// </summary>
    private bool musicStarted;
    /// <summary>
    /// Stays false until the boss first touches Ground, so Update never sets its velocity while it
    /// falls.
    /// </summary>
    private bool active;

    private GameObject _player;
    public GameObject _cratePrefab;
    private PlayerScript _playerScript;
    private Animator _playerAnimator;

    public int bossHealth;

    /// <summary>
    /// Time.time of the last hit and the last dodge; the chase resumes only after 1.5 s from the
    /// first and 0.5 s from the second.
    /// </summary>
    private float timeSinceDamage;
    private float timeSincePunch;
    public float _speed;

    private ManagerScript _ms;
    private LayerMask _crateMask;

    /// <summary>
    /// While this list has points, the boss follows them instead of chasing or dodging.
    /// </summary>
    List<Vector3> escapePoints;
    int currentEscapePoint;

    bool shouldMoveTowards = true;

    // Start is called before the first frame update
    void Start()
    {
        _rbody = GetComponent<Rigidbody2D>();
        _music = GameObject.FindGameObjectWithTag("Audio");
        _bgm = _music.GetComponent<AudioSource>();
        _player = GameObject.Find("Player");
        _playerScript = _player.GetComponent<PlayerScript>();
        _playerAnimator = _player.GetComponent<Animator>();
        _audioSource = GetComponent<AudioSource>();
        _ms = FindObjectOfType<ManagerScript>();
        _crateMask = LayerMask.GetMask("Crate");

        escapePoints = new List<Vector3>();
        currentEscapePoint = 0;
    }

    // Update is called once per frame
    void Update()
    {
        GameObject[] list = GameObject.FindGameObjectsWithTag("Crate");
        // One crate is kept normally, two at health 4 or less and three at 2 or less, with at most
        // one spawned at (0, 15) each frame. Example: health 3 with one crate spawns one more.
        if (bossHealth <= 2)
        {
            // The tint is reapplied every frame here, so from health 2 down the boss stays red
            // after StopTakingDamage whitens it.
            transform.GetChild(1).GetComponent<SpriteRenderer>().color = Color.red;
            if (list.Length < 3)
            {
                GameObject crate = Instantiate(_cratePrefab);
                crate.transform.position = new Vector2(0f, 15f);
            }
        }
        else if (bossHealth <= 4 && list.Length < 2)
        {
            GameObject crate = Instantiate(_cratePrefab);
            crate.transform.position = new Vector2(0f, 15f);
        }
        else if(list.Length < 1)
        {
            GameObject crate = Instantiate(_cratePrefab);
            crate.transform.position = new Vector2(0f, 15f);
        }

        if (_bgm.isPlaying && !musicStarted)
        {
            Invoke("SetGravity", 9.5f);
            musicStarted = true;
        }

        if(Time.time > timeSinceDamage + 1.5 && Time.time > timeSincePunch + .5)
        {
            shouldMoveTowards = true;
        }

        if (active)
        {
            if (escapePoints.Count == 0)
            {
                //Get player position so points can be calculated
                float playerPosition = _player.transform.position.x;
                // Dodges only while the player's Punch flag is set, the player is within 5 units
                // horizontally, and the player is less than 3 units above the boss.
                if (_playerAnimator.GetBool("Punch") && Mathf.Abs(playerPosition - transform.position.x) < 5 && _player.transform.position.y < transform.position.y + 3)
                {
                    if(bossHealth <=2 && shouldEscapeVertically())
                    {
                        // The escape moves away from the player: up 3.4, across 4.5, then down.
                        // Example: boss at (2, 0) and player at x 0 gives (2, 3.4), (6.5, 3.4) and
                        // (6.5, 0).
                        int xDirection = transform.position.x - _player.transform.position.x > 0 ? 1 : -1;
                        float xVelocity = 4.5f * xDirection;

                        escapePoints.Add(new Vector2(transform.position.x, transform.position.y + 3.4f));
                        escapePoints.Add(new Vector2(transform.position.x + xVelocity, transform.position.y + 3.4f));
                        escapePoints.Add(new Vector2(transform.position.x + xVelocity, transform.position.y));

                        currentEscapePoint = 0;
                    }
                    else
                    {
                        // Otherwise the boss dashes away at 12 units per second, and
                        // timeSincePunch blocks the chase for 0.5 s.
                        _rbody.velocity = Vector2.right * 12 * (playerPosition - transform.position.x > 0 ? -1 : 1);
                        shouldMoveTowards = false;
                        timeSincePunch = Time.time;
                    }
                }
                else if(shouldMoveTowards)
                {
                    _rbody.velocity = Vector2.right * _speed * (playerPosition - transform.position.x > 0 ? 1 : -1);
                }
                else
                {
                    _rbody.velocity = Vector2.zero;
                }
            }
            else
            {
                _rbody.velocity = Vector2.zero;
                // Moves at 30 units per second toward the current escape point.
                _rbody.velocity = evaluateEscapePoint() * 30;
            }
        }
    }

    /// <summary>
    /// Returns the unit direction to the current point. Within 0.3 units it moves to the next
    /// point, and after the last one it clears the list, so the next Update goes back to chasing.
    /// </summary>
    public Vector2 evaluateEscapePoint()
    {
        Vector2 vectorToPoint = escapePoints[currentEscapePoint] - transform.position;
        if(vectorToPoint.magnitude < .3)
        {
            currentEscapePoint++;
            if(currentEscapePoint >= escapePoints.Count)
            {
                escapePoints.Clear();
            }
        }
        vectorToPoint.Normalize();
        return vectorToPoint;
    }

    void SetGravity()
    {
        _rbody.gravityScale = 2f;
    }

    /// <summary>
    /// At zero health, enables the first two children of the EndStuff object and removes the boss.
    /// Otherwise it replaces every crate with a set that matches Update's minimum. Example: health
    /// 5 to 4 spawns crates at (0, 15) and (-4.5, 15).
    /// </summary>
    void doDamageStuff()
    {
        bossHealth--;
        if (bossHealth <= 0)
        {
            GameObject end = GameObject.FindGameObjectWithTag("EndStuff");
            end.transform.GetChild(0).gameObject.SetActive(true);
            end.transform.GetChild(1).gameObject.SetActive(true);
            bossDead();
        }
        else
        {
            transform.GetChild(1).GetComponent<SpriteRenderer>().color = Color.red;
            _audioSource.Play();
            Invoke("StopTakingDamage", 1);
            GameObject[] list = GameObject.FindGameObjectsWithTag("Crate");
            foreach (GameObject x in list)
            {
                Destroy(x.gameObject);
            }
            GameObject crate = Instantiate(_cratePrefab);
            crate.transform.position = new Vector2(0f, 15f);
            if (bossHealth <= 4)
            {
                GameObject leftCrate = Instantiate(_cratePrefab);
                leftCrate.transform.position = new Vector2(-4.5f, 15f);
            }
            if (bossHealth <= 2)
            {
                GameObject rightCrate = Instantiate(_cratePrefab);
                rightCrate.transform.position = new Vector2(4.5f, 15f);
            }
            // Each hit makes the chase faster and pauses it for 1.5 s.
            _speed += 1f;
            timeSinceDamage = Time.time;
            shouldMoveTowards = false;
        }
    }

    void StopTakingDamage()
    {
        transform.GetChild(1).GetComponent<SpriteRenderer>().color = Color.white;
    }

    void bossDead()
    {
        Destroy(gameObject);

    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.tag == "Ground" && !active)
        {
            active = true;
        }

        if(collision.gameObject.tag =="Player")
        {
            // Touching the player reports a hit with knockback direction 0.
            _ms.PlayerHit(0);
        }
    }

    void OnTriggerEnter2D(Collider2D collision)
    {

        if (collision.gameObject.tag == "Punch")
        {
            _playerScript._audioSource.PlayOneShot(_playerScript.thwackAudio);
            doDamageStuff();
        }
    }

    /// <summary>
    /// True only when Crate-layer rays of 2.5 units hit on both the left and the right.
    /// </summary>
    bool shouldEscapeVertically()
    {
        RaycastHit2D rightRay = Physics2D.Raycast(transform.position, Vector2.right, 2.5f, _crateMask);
        RaycastHit2D leftRay = Physics2D.Raycast(transform.position, Vector2.left, 2.5f, _crateMask);
        if(rightRay.collider != null && leftRay.collider != null)
        {
            return true;
        }
        return false;
    }
}
