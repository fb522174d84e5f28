/*
 * When the player enters the trigger, it shows a text and makes every Purple Block found at Start
 * passable and faded. Leaving only hides the text, so the blocks stay passable.
 */
using UnityEngine;
using UnityEngine.UI;

public class PurpleScript : MonoBehaviour
{
    public Text _purpleText;

    private GameObject[] _purpleBlocks;

    void Start()
    {
        _purpleBlocks = GameObject.FindGameObjectsWithTag("Purple Block");
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag.Equals("Player"))
        {
            _purpleText.gameObject.SetActive(true);
            foreach(GameObject block in _purpleBlocks)
            {
                block.GetComponent<BoxCollider2D>().enabled = false;
                // Halves alpha on every entry: 1 becomes 0.5, then 0.25 on the next.
                block.GetComponent<SpriteRenderer>().color = new Color(block.GetComponent<SpriteRenderer>().color.r, block.GetComponent<SpriteRenderer>().color.g, block.GetComponent<SpriteRenderer>().color.b, block.GetComponent<SpriteRenderer>().color.a / 2);
            }
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.gameObject.tag.Equals("Player"))
        {
            _purpleText.gameObject.SetActive(false);
        }
    }
}
