/*
 * Handles title screen actions: OnStart resets every progress key and loads IntroScene, OnContinue
 * reloads the saved CurrentLevel, OnHelp opens the instructions, and Escape quits.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TitleManagerScript : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
    }

    public void OnStart()
    {
        PlayerPrefs.SetString("CurrentLevel", "IntroScene");
        PlayerPrefs.SetString("LastLevel", "IntroScene");
        PlayerPrefs.SetInt("TotalKeys", 0);
        PlayerPrefs.SetInt("Lives", 3);

        SceneManager.LoadScene("IntroScene");
    }

    public void OnContinue()
    {
        // Without a saved level, the button does nothing.
        if(PlayerPrefs.HasKey("CurrentLevel"))
        {
            SceneManager.LoadScene(PlayerPrefs.GetString("CurrentLevel"));
        }
    }

    public void OnHelp()
    {
        SceneManager.LoadScene("InstructionsScene");
    }
}
