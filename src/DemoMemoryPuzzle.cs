/*
 * A memory puzzle that counts every card pair as a match and, once PuzzleSolved runs, exposes the
 * solved state, move count and time through read-only properties.
 */
using UnityEngine;

public class DemoMemoryPuzzle : MemoryPuzzle {
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		base.Update();
	}

	private bool _solved;
	public bool solved {get{return _solved;}}
	private int _moves;
	public int moves {get{return _moves;}}
	private float _time;
	public float time {get{return _time;}}

	protected override void PuzzleStart()	{
		// Clears only the solved flag at each puzzle start, so moves and time keep their values
		// from the last solve.
		_solved = false;
	}
	
	protected override bool Match(GameObject card1, GameObject card2)
	{
		return true;
	}
	
	protected override void NoMatch(GameObject card1, GameObject card2)
	{
	}
	
	protected override void PuzzleSolved(int moves, float time)
	{
		_solved = true;
		_moves = moves;
		_time = time;
	}
}
