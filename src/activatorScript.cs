/*
 * Activates the toActivate object when the player touches this object, by either a trigger overlap
 * or a solid collision.
 */
using UnityEngine;

public class activatorScript : MonoBehaviour
{
    public GameObject toActivate;

    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            toActivate.SetActive(true);
        }
    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.tag.Equals("Player"))
        {
            toActivate.SetActive(true);
        }
    }
}
