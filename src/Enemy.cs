using UnityEngine;

public partial class Enemy : MonoBehaviour
{
    public float speed = 1f;

    public void UpdateEnemyMovement(Player player)
    {
        // A zero offset normalizes to zero, so an enemy on the player stays still; speed is units
        // per second.
        Vector3 movement = (player.transform.position - transform.position).normalized * speed * Time.deltaTime;
        transform.Translate(movement);

        // Limit the enemy's movement within the screen boundaries in both x and y axes
        float clampedX = Mathf.Clamp(transform.position.x, -4.23f, 4.23f);
        float clampedY = Mathf.Clamp(transform.position.y, -4.23f, 4.23f);
        transform.position = new Vector3(clampedX, clampedY, transform.position.z);
    }
}
