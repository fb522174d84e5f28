/*
 * Destroys the bullet on any collision except with Player- or Turret-tagged objects.
 */
using UnityEngine;

public class BulletScript : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (!collision.gameObject.tag.Equals("Player") && !collision.gameObject.tag.Equals("Turret"))
        {
            Destroy(gameObject);
        }
    }

}
