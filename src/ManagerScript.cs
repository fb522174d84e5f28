/*
 * Coordinates scene-wide player state: it seeds PlayerPrefs progress keys, removes an already
 * collected key, runs the punch, drives ladder climbing and handles player hits. PlayerScript sets
 * ladderMode from its triggers and calls PlayerHit. This script in turn overrides the player's
 * Rigidbody2D velocity and gravity and toggles PlayerScript.normalMovement. A hit applies
 * knockback and shows two child objects of the player; two seconds later resetScene spends a life
 * and reloads. Lives, CurrentLevel, LastLevel and TotalKeys persist in PlayerPrefs across scene
 * loads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ManagerScript : MonoBehaviour
{
    private GameObject _player;

    private PlayerScript _playerScript;
    private Rigidbody2D _playerRBody;

    public bool ladderMode;
    /// <summary>
    /// Seconds of remaining invincibility; Update counts it down to 0, and PlayerHit ignores hits
    /// while it is above 0.
    /// </summary>
    public float invincible;

    /// <summary>
    /// Counts knockback pushes; knockback recurses until this reaches 5.
    /// </summary>
    private int counter = 0;

    public GameObject _audioPrefab;

    private Animator _playerAnimator;
    public GameObject _punchHitbox;
    private float punchTimer;

    void Awake()
    {
        // A Unity object converts to false when no object tagged Audio exists, so one audio object
        // is created only if the scene has none.
        if(GameObject.FindGameObjectWithTag("Audio") == false && _audioPrefab != null)
        {
            Instantiate(_audioPrefab);
        }
    }
    void Start()
    {
        _player = GameObject.FindGameObjectWithTag("Player");
        _playerScript = FindObjectOfType<PlayerScript>();
        _playerAnimator = _player.GetComponent<Animator>();

        _playerRBody = _player.GetComponent<Rigidbody2D>();

        if (PlayerPrefs.HasKey("Lives") == false) 
        {
            PlayerPrefs.SetInt("Lives", 3);
        }
        if (PlayerPrefs.HasKey("CurrentLevel") == false)
        {
            PlayerPrefs.SetString("CurrentLevel", SceneManager.GetActiveScene().name);
        }
        if (PlayerPrefs.HasKey("LastLevel") == false)
        {
            PlayerPrefs.SetString("LastLevel", SceneManager.GetActiveScene().name);
        }
        if (PlayerPrefs.HasKey("TotalKeys") == false)
        {
            PlayerPrefs.SetInt("TotalKeys", 0);
        }

        // Level N's key counts as collected once TotalKeys reaches N, so the scene's key is
        // removed; Level2Scene with TotalKeys 2 destroys it, with 1 keeps it.
        if (PlayerPrefs.GetString("CurrentLevel").Equals("Level1Scene") && PlayerPrefs.GetInt("TotalKeys") > 0)
        {
            Destroy(GameObject.FindGameObjectWithTag("Door Key"));
        }
        else if (PlayerPrefs.GetString("CurrentLevel").Equals("Level2Scene") && PlayerPrefs.GetInt("TotalKeys") > 1)
        {
            Destroy(GameObject.FindGameObjectWithTag("Door Key"));
        }
        else if (PlayerPrefs.GetString("CurrentLevel").Equals("Level3Scene") && PlayerPrefs.GetInt("TotalKeys") > 2)
        {
            Destroy(GameObject.FindGameObjectWithTag("Door Key"));
        }
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetMouseButtonDown(0) || Input.GetKeyDown(KeyCode.Z))
        {
            // A punch needs the player grounded and at least one second since the previous punch.
            if((Time.time - punchTimer) > 1f && _playerAnimator.GetBool("Grounded"))
            {
                punchTimer = Time.time;
                _playerAnimator.SetBool("Punch", true);
                // The hitbox appears 0.3 seconds into the animation, and both end at 0.8 seconds.
                Invoke("StartPunch", 0.3f);
                Invoke("ResetPunch", 0.8f);
            }
        }

        // Cleared every frame and set again below only while on a ladder, so leaving the ladder
        // stops the climb animation on the next frame.
        _playerAnimator.SetBool("Climbing", false);
        _playerAnimator.SetBool("MovingY", false);

        if (ladderMode == true)
        {
            // With normalMovement off, PlayerScript does not overwrite the velocity that
            // FixedUpdate here sets.
            _playerScript.normalMovement = false;
            _playerRBody.gravityScale = 0;
            _playerAnimator.SetBool("Climbing", true);

            _playerAnimator.SetBool("MovingY", Input.GetAxis("Vertical") != 0);
        }

        if (invincible > 0)
        {
            invincible = Mathf.Max(0, invincible - Time.deltaTime);
        }

        if(Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("TitleScene");
        }

        // Pressing 3 sets TotalKeys to 3, which meets the key check in Start for all three levels.
        if(Input.GetKeyDown(KeyCode.Alpha3) == true)
        {
            PlayerPrefs.SetInt("TotalKeys", 3);
        }
    }

    void StartPunch()
    {
        int direction = _playerScript.facingRight ? 1 : -1;
        _punchHitbox.SetActive(true);
        // Places the hitbox one unit ahead of the player in the facing direction, at the same
        // height.
        _punchHitbox.transform.position = new Vector2(_player.transform.position.x + direction, _player.transform.position.y);
    }

    void ResetPunch()
    {
        _playerAnimator.SetBool("Punch", false);
        _punchHitbox.SetActive(false);
    }

    private void FixedUpdate()
    {
        if(ladderMode == true)
        {
            float verticalSpeed = Input.GetAxis("Vertical") * _playerScript.speed;
            float horizontalSpeed = Input.GetAxis("Horizontal") * _playerScript.speed;

            // Sets both axes directly, so while climbing the player moves only by input.
            _playerRBody.velocity = new Vector2(horizontalSpeed, verticalSpeed);
        }
    }

    public void knockback(int direction)
    {
        // Stays off until PlayerScript sees a grounded landing, so its velocity write does not
        // cancel the push.
        _playerScript.normalMovement = false;
        if (direction != 0)
        {
            _playerRBody.AddForce(new Vector2(200 * direction, 100));
        }
        else
        {
            _playerRBody.AddForce(new Vector2(0, 150));
        }
        counter++;

        // Repeats the push within one call until counter reaches 5; starting from 0, that adds
        // five pushes at once.
        if (counter < 5)
        {
            knockback(direction);
        }
    }

    public void PlayerHit(int direction)
    {
        if (invincible <= 0)
        {
            knockback(direction);

            // The player's first two children are shown as the hit effect.
            _player.transform.GetChild(0).gameObject.SetActive(true);
            _player.transform.GetChild(1).gameObject.SetActive(true);
            Invoke("resetScene", 2);
        }
    }

    public void resetScene()
    {
        // Lives is decremented before the check, so Lives 1 becomes 0 and loads GameOverScene.
        PlayerPrefs.SetInt("Lives", PlayerPrefs.GetInt("Lives") - 1);

        if (PlayerPrefs.GetInt("Lives") < 1) 
        {
            SceneManager.LoadScene("GameOverScene");
        }
        else if (PlayerPrefs.HasKey("CurrentLevel")) 
        {
            SceneManager.LoadScene(PlayerPrefs.GetString("CurrentLevel"));
        }
        else
        {
            SceneManager.LoadScene("IntroLevel");
        }
    }

    public void resetPrefs()
    {
        PlayerPrefs.SetInt("TotalKeys", 0);
        PlayerPrefs.SetString("CurrentLevel", SceneManager.GetActiveScene().name);
        PlayerPrefs.SetString("LastLevel", SceneManager.GetActiveScene().name);
    }
}
