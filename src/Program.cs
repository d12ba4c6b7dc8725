// The engine's part: builds the scene, then plays a frame a line: "horizontal vertical seconds".
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

// Places a player and two enemies at fixed starting points and gives them to a GameManager. It
// then runs that manager's non-public Update once per input line and prints each position, player
// first, as x and y to two decimals.
Player player = new();
Enemy[] enemies = { new(), new() };
enemies[0].transform.position = new(3, 2, 0);
enemies[1].transform.position = new(-6, -5, 0);
GameManager gameManager = new() { player = player, enemies = enemies };
MethodInfo update = typeof(GameManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
string line;
while ((line = Console.ReadLine()) != null)
{
    // Fields after the third are ignored, but fewer than three fields or one that will not parse
    // throws and ends the run.
    float[] frame = Array.ConvertAll(line.Split(' '), float.Parse);
    Input.axes["Horizontal"] = frame[0];
    Input.axes["Vertical"] = frame[1];
    Time.deltaTime = frame[2];
    update.Invoke(gameManager, null);
    Console.WriteLine(string.Join(" ", enemies.Prepend<MonoBehaviour>(player).Select(behaviour => $"{behaviour.transform.position.x:F2} {behaviour.transform.position.y:F2}")));
}
