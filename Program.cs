// Does the Unity player's part for the demo scene.
using UnityEngine;

var puzzle = new DemoMemoryPuzzle { main = new MemoryMain(), cards = System.Array.ConvertAll(new int[8], i => new GameObject()) };
MonoBehaviour[] scripts = { puzzle, puzzle.main, new EventManager() };
foreach (var script in scripts)
	script.SendMessage("Start");
string line = "";
do {
	Input.typed = line;
	if (int.TryParse(line, out int card) && card is >= 0 and < 8)
		puzzle.Turn(puzzle.cards[card]);
	foreach (var script in scripts)
		script.SendMessage("Update");
} while (!puzzle.solved && (line = System.Console.ReadLine()) != null);
if (puzzle.solved)
	System.Console.WriteLine($"solved in {puzzle.moves} moves, {puzzle.time} s");
