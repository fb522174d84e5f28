/*
 * Places the player at the hub spot for the last level played, and leaves the scene position if
 * that level is unknown or missing.
 */
using UnityEngine;

public class HubScript : MonoBehaviour
{
    public GameObject _player;
    private GameObject _door;

    // Start is called before the first frame update
    void Start()
    {
        _door = GameObject.FindGameObjectWithTag("Door");

        if(PlayerPrefs.HasKey("LastLevel"))
        {
            switch(PlayerPrefs.GetString("LastLevel"))
            {
                case "Level1Scene":
                    _player.transform.position = new Vector2(-8.5f, -5f);
                    break;
                case "Level2Scene":
                    _player.transform.position = new Vector2(-5.5f, -5f);
                    break;
                case "Level3Scene":
                    _player.transform.position = new Vector2(5.5f, -5f);
                    break;
                case "FinalScene":
                    _player.transform.position = new Vector2(10f, -2f);
                    break;
            }
        }

        // Removes one door child for each collected key; Destroy takes effect at the end of the
        // frame, so the indices stay valid. Example: 2 keys removes children 0 and 1.
        for(int i = 0; i < PlayerPrefs.GetInt("TotalKeys"); i++)
        {
            Destroy(_door.transform.GetChild(i).gameObject);
        }
    }
}
