using UnityEngine;

public partial class GameManager : MonoBehaviour
{
    public Player player;
    public Enemy[] enemies;

    private void Update()
    {
        // Call the UpdatePlayerMovement function on the player
        player.UpdatePlayerMovement();

        // Call the UpdateEnemyMovement function on each enemy
        foreach (Enemy enemy in enemies)
        {
            // The player moves first, so each enemy steers toward the player's position from this
            // same frame.
            enemy.UpdateEnemyMovement(player);
        }
    }
}
