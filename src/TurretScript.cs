/*
 * Shoots at the player when the player is within range on the turret's facing side. Start, and
 * then Update every two seconds, call TryToShoot. TryToShoot asks CanShootPlayer about range, line
 * of sight and destroyed state, sets the Shooting animation flag, and spawns a bullet. A punch
 * marks the turret destroyed; the checks keep running after that but never pass.
 */
using UnityEngine;

[RequireComponent(typeof(Animator))]
public class TurretScript : MonoBehaviour
{
    private GameObject _player;
    private float timeLastChecked;

    public GameObject bulletPrefab;
    public float bulletSpeed;

    private Animator _animator;
    private bool isDestroyed;

    public bool facingRight;
    private int sightRange;

    void Start()
    {
        _animator = GetComponent<Animator>();

        _player = GameObject.FindGameObjectWithTag("Player");
        timeLastChecked = Time.time;
        sightRange = 10;

        GetComponent<SpriteRenderer>().flipX = facingRight;

        // Negated here and again in Shoot: facing right with bulletSpeed 5 gives -5 here and
        // velocity +5, so bullets travel the facing way.
        bulletSpeed = facingRight ? -bulletSpeed : bulletSpeed;

        // Fires a check on spawn, once sightRange and the bullet's direction are set, then every
        // two seconds.
        TryToShoot();
    }

    // Update is called once per frame
    void Update()
    {
        if (Time.time > timeLastChecked + 2)
        {
            timeLastChecked = Time.time;
            TryToShoot();
        }
    }

    void TryToShoot()
    {
        if (CanShootPlayer() == true)
        {
            _animator.SetBool("Shooting", true);
            Shoot();
        }
        else
        {
            _animator.SetBool("Shooting", false);
        }
    }

    void Shoot()
    {
        var bullet = Instantiate(bulletPrefab);
        var rb = bullet.GetComponent<Rigidbody2D>();
        // Spawns the bullet one unit ahead in the facing direction and 0.25 up, the same height as
        // the sight ray.
        bullet.transform.position = new Vector2(transform.position.x - (facingRight ? -1 : 1), transform.position.y + 0.25f);
        rb.velocity = new Vector2(-1f * bulletSpeed, 0f);
    }

    bool CanShootPlayer()
    {
        float playerHeight = _player.transform.position.y;
        float playerLeftRight = _player.transform.position.x;

        // The player must be within 2 units above or below the turret.
        if (playerHeight > transform.position.y + 2 || playerHeight < transform.position.y - 2)
        {
            return false;
        }

        float playerRange;

        if(facingRight == true)
        {
            // Signed distance along the facing direction; a player behind the turret gives a
            // negative value, which is rejected below.
            playerRange = playerLeftRight - transform.position.x;
        }
        else
        {
            playerRange = transform.position.x - playerLeftRight;
        }
        

        // Ignores the Player and Turret layers, so any other collider between turret and player
        // blocks the shot.
        RaycastHit2D raycastHit = Physics2D.Raycast(new Vector2(transform.position.x, transform.position.y + 0.25f),
            Vector2.right * (facingRight ? 1 : -1), playerRange, ~LayerMask.GetMask("Player", "Turret"));

        if(raycastHit.collider != null) //if theres something in the way...
        {
            return false;
        }

        // A player 6 units ahead in clear sight passes; at 10 units or more, the sightRange check
        // fails.
        return (playerRange > 0) && (playerRange < sightRange) && !isDestroyed;
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag.Equals("Punch"))
        {
            transform.GetChild(0).gameObject.SetActive(true);
            transform.GetChild(1).gameObject.SetActive(true);
            isDestroyed = true;
        }
    }
}
