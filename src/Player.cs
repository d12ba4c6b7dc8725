using UnityEngine;

public partial class Player : MonoBehaviour
{
    public float speed = 5f;

    public void UpdatePlayerMovement()
    {
        // Each axis ranges from -1 to 1, so full diagonal input moves about 7.07 units per second
        // at speed 5.
        Vector3 movement = new Vector3(Input.GetAxis("Horizontal"), Input.GetAxis("Vertical"), 0) * speed * Time.deltaTime;
        transform.Translate(movement);

        // Limit the player's movement within the screen boundaries in both x and y axes
        float clampedX = Mathf.Clamp(transform.position.x, -4.23f, 4.23f);
        float clampedY = Mathf.Clamp(transform.position.y, -4.23f, 4.23f);
        transform.position = new Vector3(clampedX, clampedY, transform.position.z);
    }
}
