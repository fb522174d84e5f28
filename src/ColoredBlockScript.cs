using UnityEngine;

public class ColoredBlockScript : MonoBehaviour
{
    (string, bool)[] colorTags = { ("Blue Block", true), ("Green Block", true), ("Yellow Block", true) };

    /// <summary>
    /// Index 0 is blue, 1 green, 2 yellow. Anything else is ignored. Each call toggles the solidity
    /// of that colour.
    /// </summary>
    public void setActives(int color)
    {
        if(color >= 0 && color <= 2)
        {
            colorTags[color].Item2 = !colorTags[color].Item2;
            GameObject[] list = GameObject.FindGameObjectsWithTag(colorTags[color].Item1);
            foreach (GameObject x in list)
            {
                x.GetComponent<BoxCollider2D>().enabled = colorTags[color].Item2;
                float alphaDivisor;
                // Alpha drops to a quarter when the block becomes passable and goes back up by four
                // when it turns solid. Example: alpha 1 becomes 0.25, then 1 again.
                if (colorTags[color].Item2)
                    alphaDivisor = 0.25f;
                else
                    alphaDivisor = 4f;
                x.GetComponent<SpriteRenderer>().color = new Color(x.GetComponent<SpriteRenderer>().color.r, x.GetComponent<SpriteRenderer>().color.g, x.GetComponent<SpriteRenderer>().color.b, x.GetComponent<SpriteRenderer>().color.a / alphaDivisor);
            }
        }
    }
}
