/*
 * Runs a pairs game: once main is valid, Update starts it, and Turn then holds one card, judges
 * the next, counts a move and hides matched pairs, reporting moves and seconds when all are
 * hidden.
 */
using System;
using UnityEngine;

public abstract class MemoryPuzzle : MonoBehaviour {

	public MemoryMain main;
	public GameObject[] cards;

	private bool _started;
	private int _moves, _startTime;
	private GameObject _first;

	// Starts the puzzle once main is valid
	protected void Update () {
		if (!_started && main.isValid) {
			_started = true;
			_startTime = Environment.TickCount;
			PuzzleStart();
		}
	}

	// What a click on a card does
	public void Turn (GameObject card) {
		// Turns before the start, of the held card again, or of hidden cards do nothing.
		if (!_started || card == _first || !card.activeSelf)
			return;
		if (_first == null) {
			_first = card;
			return;
		}
		_moves++;
		if (Match(_first, card)) {
			_first.SetActive(false);
			card.SetActive(false);
			if (Array.TrueForAll(cards, c => !c.activeSelf))
				PuzzleSolved(_moves, (Environment.TickCount - _startTime) / 1000f);
		}
		else
			NoMatch(_first, card);
		_first = null;
	}

	protected abstract void PuzzleStart();
	protected abstract bool Match(GameObject card1, GameObject card2);
	protected abstract void NoMatch(GameObject card1, GameObject card2);
	protected abstract void PuzzleSolved(int moves, float time);
}
