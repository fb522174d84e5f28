/*
 * Removes the music object on load and offers restart or return to title. After losing on
 * BossScene, only lives are reset so progress is kept. From any other level it resets keys, lives
 * and level records.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameOverSceneScript : MonoBehaviour
{
    void Awake()
    {
        // Any object tagged Audio counts as true here, so it is destroyed only if one exists.
        if(GameObject.FindGameObjectWithTag("Audio")){
            Destroy(GameObject.FindGameObjectWithTag("Audio"));
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
    }

    public void OnRestart()
    {
        // CurrentLevel decides whether collected progress survives the restart.
        if(PlayerPrefs.GetString("CurrentLevel") == "BossScene"){
            PlayerPrefs.SetInt("Lives", 3);
            SceneManager.LoadScene("BossScene");
        }
        else{
            PlayerPrefs.SetString("CurrentLevel", "IntroScene");
            PlayerPrefs.SetString("LastLevel", "IntroScene");
            PlayerPrefs.SetInt("TotalKeys", 0);
            PlayerPrefs.SetInt("Lives", 3);
            SceneManager.LoadScene("IntroScene");
        }
    }

    public void BackToTitle(){
        if(PlayerPrefs.GetString("CurrentLevel") == "BossScene"){
            PlayerPrefs.SetInt("Lives", 3);
            SceneManager.LoadScene("TitleScene");
        }
        else{
            PlayerPrefs.SetString("CurrentLevel", "IntroScene");
            PlayerPrefs.SetString("LastLevel", "IntroScene");
            PlayerPrefs.SetInt("TotalKeys", 0);
            PlayerPrefs.SetInt("Lives", 3);
            SceneManager.LoadScene("TitleScene");
        }
    }
    
}
