/*
 * Hides a text at Start by saving its content, shows it while the player is inside this trigger,
 * and blanks it again when the player leaves.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextEnabler : MonoBehaviour
{
    public Text thisText;

    private string storeText;
    // Start is called before the first frame update
    void Start()
    {
        storeText = thisText.text;
        thisText.text = "";
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            thisText.text = storeText;
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            thisText.text = "";
        }
    }
}
