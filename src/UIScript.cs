using UnityEngine;
using UnityEngine.SceneManagement;

public class UIScript : MonoBehaviour
{
    private int _numKeys;
    private string _currentRoom;
    private GameObject _map;
    public GameObject[] _keys;
    public GameObject[] _hearts;
    
    //Camera
    private GameObject _camera;
    private Camera _cam;
    private float _verticalHalfHeight;
    private float _horizontalHalfWidth;
    private float _horizontalPosition;
    private float _verticalPosition;
    
    // Start is called before the first frame update
    void Start()
    {
        //Assign camera so position is accurate
        _camera = GameObject.FindGameObjectWithTag("MainCamera");
        _cam = _camera.GetComponent<Camera>();
        _verticalHalfHeight = _cam.orthographicSize;
        // Multiplying the float first keeps the int screen sizes from dividing as integers; size 5
        // at 1920x1080 gives 5 * 1920 / 1080 ≈ 8.89.
        _horizontalHalfWidth = _verticalHalfHeight * Screen.width / Screen.height;

        //Scale needs to be done manually since Ui rectTransform is weird
        Vector3 globalScale = new Vector3((1.0f / 15.0f) * _horizontalHalfWidth / 3, (1.0f / 15.0f) * _horizontalHalfWidth / 3, 1.0f);
        // The panel's world scale tracks the view width, so 8.89 / 45 ≈ 0.198 on both axes.
        SetGlobalScale(transform, globalScale);

        _map = GameObject.Find("Map");

        // These run after _map is found, because updateMap reads its children.
        updateKeys();
        updateMap();
        updateHearts();
    }

    //Changes the color of the keys based on the value of Player Prefs "TotalKeys"
    public void updateKeys()
    {
        _numKeys = PlayerPrefs.GetInt("TotalKeys");
        for(int i = 0; i < _keys.Length; i++)
        {
            // Keys below the stored count are lit, so a count of 2 lights the first two.
            if (_numKeys > i)
            {
                _keys[i].GetComponent<SpriteRenderer>().color = new Color(150.0f/255.0f, 150.0f/255.0f, 40.0f/255.0f, 200.0f/255.0f);
                    
            }
            else
            {
                _keys[i].GetComponent<SpriteRenderer>().color = new Color(100.0f/255.0f, 100.0f/255.0f, 100.0f/255.0f, 200.0f/255.0f);
            }
        }
        
    }

    //Changes the color of the current room that player is in based on the value of Player Prefs "CurrentLevel"
    private void updateMap()
    {
        _currentRoom = PlayerPrefs.GetString("CurrentLevel");
        for (int i = 0; i <_map.transform.childCount; i++)
        {
            // Room names must match the stored level string exactly; with no match, every room
            // gets the default colour.
            if (_map.transform.GetChild(i).name == _currentRoom)
            {
                _map.transform.GetChild(i).GetComponent<SpriteRenderer>().color = new Color(65.0f/255.0f, 150.0f/255.0f, 32.0f/255.0f, 200.0f/255.0f);
            }
            else
            {
                _map.transform.GetChild(i).GetComponent<SpriteRenderer>().color = new Color(100.0f/255.0f, 83.0f/255.0f, 73.0f/255.0f, 200.0f/255.0f);
            }
        }
    }
    
    //This function is used to replace normal scaling due to how the ui rectTransform works.
    private void SetGlobalScale(Transform transform, Vector3 globalScale)
    {
        // Resetting to one first makes lossyScale reflect only the parent chain, so the division
        // yields the wanted world scale; parent scales must be nonzero.
        transform.localScale = Vector3.one;
        transform.localScale = new Vector3(globalScale.x/transform.lossyScale.x, globalScale.y/transform.lossyScale.y, globalScale.z/transform.lossyScale.z);
    }

    //This function updates the position of the UI by simply using the camera transform and the coordinate system.
    public void updatePosition()
    {
        _verticalHalfHeight = _cam.orthographicSize;
        _horizontalHalfWidth = _verticalHalfHeight * Screen.width / Screen.height;

        // The panel sits at the bottom-right corner of the camera's current view.
        _horizontalPosition = _horizontalHalfWidth + _camera.transform.position.x;
        _verticalPosition = -_verticalHalfHeight + _camera.transform.position.y;

        transform.position =
            new Vector3(_horizontalPosition, _verticalPosition, 0.0f);
    }

    //Changes the color of the hearts based on value of Lives in Player Prefs
    public void updateHearts()
    {
        int lifeCount = PlayerPrefs.GetInt("Lives");
        // Exactly three hearts are updated, so _hearts needs at least three entries.
        for (int i = 1; i <= 3; i++)
        {
            if (i <= lifeCount)
            {
                _hearts[i - 1].GetComponent<SpriteRenderer>().color = new Color(255.0f, 255.0f, 255.0f, 200.0f/255.0f);
            }
            else
            {
                _hearts[i - 1].GetComponent<SpriteRenderer>().color = new Color(0.0f, 0.0f, 0.0f, 200.0f/255.0f);
            }
        }
    }
}
