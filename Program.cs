// Does the Unity player's part for the demo scene.
using System;
using UnityEngine;

// Acts as the player loop: Start once per script, then for each console line the text becomes
// typed input, a valid card index turns that card, and every script updates.
var puzzle = new DemoMemoryPuzzle { main = new MemoryMain(), cards = Array.ConvertAll(new int[8], i => new GameObject()) };
MonoBehaviour[] scripts = { puzzle, puzzle.main, new EventManager() };
foreach (var script in scripts)
	script.SendMessage("Start");
// Starting empty gives one Update pass before any input is read.
string line = "";
do {
	Input.typed = line;
	if (uint.TryParse(line, out uint card) && card < puzzle.cards.Length)
		puzzle.Turn(puzzle.cards[card]);
	foreach (var script in scripts)
		script.SendMessage("Update");
} while (!puzzle.solved && (line = Console.ReadLine()) != null);
if (puzzle.solved)
	Console.WriteLine($"solved in {puzzle.moves} moves, {puzzle.time} s");
