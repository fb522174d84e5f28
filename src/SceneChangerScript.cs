/*
 * When PlayerScript calls onTriggered, saves the next and previous level names to PlayerPrefs and
 * loads the next scene. It either carries the tagged Audio object across the load or destroys it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneChangerScript : MonoBehaviour
{
    public string newScene;
    public string oldScene;
    private GameObject _audio;

    public bool destroyAudio;
    // Start is called before the first frame update
    void Start()
    {
        _audio = GameObject.FindGameObjectWithTag("Audio");
    }

    private void Update()
    {
        if(destroyAudio == false)
        {
            // Runs every frame while destroyAudio is false, keeping the audio object alive through
            // the next scene load.
            DontDestroyOnLoad(_audio);
        }
    }

    public void onTriggered()
    {
        if(destroyAudio == true)
        {
            Destroy(_audio);
        }
        PlayerPrefs.SetString("CurrentLevel", newScene);
        PlayerPrefs.SetString("LastLevel", oldScene);
        SceneManager.LoadScene(newScene);
    }
}
