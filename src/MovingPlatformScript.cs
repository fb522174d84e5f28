/*
 * Moves a platform through its Rigidbody2D velocity, either back and forth between _minPos and
 * _maxPos on one axis or around a circle. Motion runs only while _maxSpeed is above 0. An
 * impact-activated platform parks its speed in _speed at Start and restores it on its first
 * collision.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody2D))]
public class MovingPlatformScript : MonoBehaviour
{
    public float _maxSpeed;
    private float _speed;

    public float _minPos;
    public float _maxPos;

    public bool _goingRightOrUp;

    private Rigidbody2D _rbody;

    public bool horizontal;

    public bool circular;
    private float radius;
    private float angle;

    public bool activatedOnImpact;

    void Start()
    {
        if (activatedOnImpact)
        {
            // Stores the configured speed and zeroes _maxSpeed, so Update leaves the platform
            // still until a collision.
            _speed = _maxSpeed;
            _maxSpeed = 0;
        }

        _rbody = GetComponent<Rigidbody2D>();
        if (circular)
        {
            // Half the configured range becomes the velocity magnitude for circular motion.
            radius = (_maxPos - _minPos) / 2;
            angle = 0;
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (_maxSpeed > 0)
        {
            if (circular)
            {
                // The heading turns _maxSpeed * 10 degrees per second, and the velocity vector
                // rotates with it, so the platform traces a circle.
                angle += Time.deltaTime * _maxSpeed * 10 % 360;

                _rbody.velocity = new Vector2(Mathf.Cos(angle * Mathf.Deg2Rad) * radius, Mathf.Sin(angle * Mathf.Deg2Rad) * radius);
            }
            else if (horizontal)
            {
                // Slows near either end: with _maxSpeed 2, _minPos 0, _maxPos 10 and x 9.9, the
                // middle term is (10 - 9.9 + 0.2) * 2 = 0.6. The 0.2 margin keeps speed above 0 at
                // the bounds themselves.
                _speed = Mathf.Min(
                    _maxSpeed,
                    (_maxPos - transform.position.x + 0.2f) * _maxSpeed,
                    (transform.position.x - _minPos + 0.2f) * _maxSpeed
                    );
                // Direction flips only after the platform has passed a bound.
                if (transform.position.x > _maxPos == true)
                {
                    _goingRightOrUp = false;
                }
                else if (transform.position.x < _minPos == true)
                {
                    _goingRightOrUp = true;
                }

                _rbody.velocity = _goingRightOrUp ? Vector2.right * _speed : Vector2.left * _speed;
            }
            else
            {
                _speed = Mathf.Min(
                    _maxSpeed,
                    (_maxPos - transform.position.y + 0.2f) * _maxSpeed,
                    (transform.position.y - _minPos + 0.2f) * _maxSpeed
                    );
                if (transform.position.y > _maxPos == true)
                {
                    _goingRightOrUp = false;
                }
                else if (transform.position.y < _minPos == true)
                {
                    _goingRightOrUp = true;
                }

                _rbody.velocity = _goingRightOrUp ? Vector2.up * _speed : Vector2.down * _speed;
            }
        }
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if(activatedOnImpact == true && _maxSpeed == 0)
        {
            // Restores the stored speed once, starting the platform; later collisions leave it.
            _maxSpeed = _speed;
        }
    }
}
