using UnityEngine;

public class Ruchy : MonoBehaviour {

	// Update is called once per frame
	public virtual void Update () {
		// The text is refreshed every frame to show the 4x3 board's move count.
		guiText.text = "MOVES: " + Losowanie.ruch;
	}
}
