using UnityEngine;

/// <summary>
/// Turns this cover of the 6x3 board on a click, using the shared state in Losowanie18. The first
/// pick of a turn names liczba1; the second, on another cover, names liczba2, counts a move and sets
/// p = 1, so that Mysz2a clears the pair or turns a miss back. Any other click does nothing.
/// </summary>
[System.Serializable]
public class Mysz1a : MonoBehaviour {
	
	/// <summary>
	/// A turned cover moves 1 along -x to show its card; Mysz2a moves a missed one back by +1.
	/// </summary>
	public virtual  void  OnMouseDown (){
		if ((Losowanie18.xes) == (0))
        {
			Losowanie18.liczba1 = name;
			Losowanie18.xes = 1;
			transform.Translate(-1, 0, 0);
		}
		else if (((Losowanie18.xes) == (1)) && (Losowanie18.liczba1 != name))
        {
			Losowanie18.liczba2 = name;
			Losowanie18.xes = 2;
			Losowanie18.p = 1;
			Losowanie18.ruch ++;
			transform.Translate(-1, 0, 0);
		}
	}
}
