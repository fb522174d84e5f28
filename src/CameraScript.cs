using System.Collections.Generic;
using UnityEngine;

public class CameraScript : MonoBehaviour
{
    private GameObject _player;
    private UIScript _UIScript;

    // Start at this position ->
    public float startingX;
    public float startingY;
    public float startingZ;

    // Boundaries that camera can not cross ->
    public float boundMinX;
    public float boundMaxX;
    public float boundMinY;
    public float boundMaxY;

    // Start is called before the first frame update
    void Start()
    {
        _player = GameObject.FindGameObjectWithTag("Player");
        transform.position = new Vector3(startingX, startingY, startingZ);
        _UIScript = FindObjectOfType<UIScript>();
    }

    // Update is called once per frame
    void LateUpdate()
    {
        // Follows the player, clamped to the bounds. The middle of the three sorted values is the
        // clamp. Example: bounds 0..20 with player x 25 gives x = 20.
        if(_player != null)
        {
            // Sort to define a median b/w 3 vals
            List<float> sortedX = new List<float>();
            sortedX.Add(boundMinX);
            sortedX.Add(_player.transform.position.x);
            sortedX.Add(boundMaxX);
            sortedX.Sort();

            List<float> sortedY = new List<float>();
            sortedY.Add(boundMinY);
            sortedY.Add(_player.transform.position.y);
            sortedY.Add(boundMaxY);
            sortedY.Sort();

            // Set camera position based on sorted lists
            transform.position = new Vector3(sortedX[1], sortedY[1], startingZ);
            // UI is moved after the camera so it uses this frame's position.
            _UIScript.updatePosition();
        }
    }
}
