/*
 * Acts as a one-shot spawner: the first time the player enters the trigger, it creates an enemy at
 * enemyX, enemyY with its direction set, then destroys itself.
 */
using UnityEngine;

public class SpawnManager : MonoBehaviour
{
    public float enemyX;
    public float enemyY;
    public GameObject _enemyprefab;

    public bool spawnRight;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag.Equals("Player"))
        {
            var clone = Instantiate(_enemyprefab);
            clone.transform.position = new Vector3(enemyX, enemyY, 0);
            clone.GetComponent<EnemyScript>().goRight = spawnRight;
            Destroy(gameObject);
        }
    }
}
