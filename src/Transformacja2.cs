/*
 * Puts a card or its cover of the 4x3 board on the point for slot Losowanie.k2 when Start runs.
 * Slot s maps to column (s-1)%4 and row (s-1)/4, at x = -1.2 + 1.2 * column and y = 2.4 - 1.2 *
 * row, with z always 0.
 */
using UnityEngine;

[System.Serializable]
public class Transformacja2 : MonoBehaviour {
	
	public Transformacja2()
	{
	}
	/// <summary>
	/// Moves this card, or its cover, to the grid slot held in Losowanie.k2, as the other
	/// Transformacja scripts of the 4x3 board do.
	/// </summary>
	public  virtual   void  Start (){
		// Example: k2 = 10 gives column 1, row 2, so (0, 0, 0). Only one branch can match, and
		// none does for a value outside 1 to 12.
		if ((Losowanie. k2) == (1))
        {
			this.transform.position = new Vector3((- 1.2F), 2.4F, 0);
        }
		if ((Losowanie. k2) == (2))
        {
			this.transform.position = new Vector3(0, 2.4F, 0);
        }
		if ((Losowanie. k2) == (3))
        {
			this.transform.position = new Vector3(1.2F, 2.4F, 0);
        }
		if ((Losowanie. k2) == (4))
        {
			this.transform.position = new Vector3(2.4F, 2.4F, 0);
        }
		if ((Losowanie. k2) == (5))
        {
			this.transform.position = new Vector3((- 1.2F), 1.2F, 0);
        }
		if ((Losowanie. k2) == (6))
        {
			this.transform.position = new Vector3(0, 1.2F, 0);
        }
		if ((Losowanie. k2) == (7))
        {
			this.transform.position = new Vector3(1.2F, 1.2F, 0);
        }
		if ((Losowanie. k2) == (8))
        {
			this.transform.position = new Vector3(2.4F, 1.2F, 0);
        }
		if ((Losowanie. k2) == (9))
        {
			this.transform.position = new Vector3((- 1.2F), 0, 0);
        }
		if ((Losowanie. k2) == (10))
        {
			this.transform.position = new Vector3(0, 0, 0);
        }
		if ((Losowanie. k2) == (11))
        {
			this.transform.position = new Vector3(1.2F, 0, 0);
        }
		if ((Losowanie. k2) == (12))
        {
			this.transform.position = new Vector3(2.4F, 0, 0);
        }
	}
	public  virtual   void  Main (){
	}
}
