using UnityEngine;

/// <summary>
/// Turns this cover of the 4x3 board on a click, using the shared state in Losowanie. The first pick
/// of a turn names liczba1; the second, on another cover, names liczba2, counts a move and sets
/// p = 1, so that Mysz2 clears the pair or turns a miss back. Any other click does nothing.
/// </summary>
[System.Serializable]
public class Mysz1 : MonoBehaviour {
	
	/// <summary>
	/// A turned cover moves 1 along -x to show its card; Mysz2 moves a missed one back by +1.
	/// </summary>
	public virtual  void  OnMouseDown (){
		if ((Losowanie.xes) == (0))
        {
			Losowanie.liczba1 = name;
			Losowanie.xes = 1;
			transform.Translate(-1, 0, 0);
		}
		else if (((Losowanie.xes) == (1)) && (Losowanie.liczba1 != name))
        {
			Losowanie.liczba2 = name;
			Losowanie.xes = 2;
			Losowanie.p = 1;
			Losowanie.ruch ++;
			transform.Translate(-1, 0, 0);
		}
	}
}
