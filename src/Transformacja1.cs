/*
 * Places one object of the 4x3 board, a card or its cover, by reading the shuffled slot
 * Losowanie.k1 once at Start. Slot s maps to column (s-1)%4 and row (s-1)/4, giving x = -1.2 + 1.2
 * * column, y = 2.4 - 1.2 * row and z = 0. The card and its cover carry the same script, so they
 * land on the same point.
 */
using UnityEngine;

[System.Serializable]
public class Transformacja1 : MonoBehaviour {
	
	public Transformacja1()
	{
	}
	/// <summary>
	/// Moves this card, or its cover, to the grid slot held in Losowanie.k1, as the other
	/// Transformacja scripts of the 4x3 board do.
	/// </summary>
	public  virtual   void  Start (){
		// A value outside 1 to 12 matches no branch and leaves the position unchanged.
		if ((Losowanie. k1) == (1))
        {
			this.transform.position = new Vector3((- 1.2F), 2.4F, 0);
        }
		if ((Losowanie. k1) == (2))
        {
			this.transform.position = new Vector3(0, 2.4F, 0);
        }
		if ((Losowanie. k1) == (3))
        {
			this.transform.position = new Vector3(1.2F, 2.4F, 0);
        }
		if ((Losowanie. k1) == (4))
        {
			this.transform.position = new Vector3(2.4F, 2.4F, 0);
        }
		if ((Losowanie. k1) == (5))
        {
			this.transform.position = new Vector3((- 1.2F), 1.2F, 0);
        }
		if ((Losowanie. k1) == (6))
        {
			this.transform.position = new Vector3(0, 1.2F, 0);
        }
		if ((Losowanie. k1) == (7))
        {
			this.transform.position = new Vector3(1.2F, 1.2F, 0);
        }
		if ((Losowanie. k1) == (8))
        {
			this.transform.position = new Vector3(2.4F, 1.2F, 0);
        }
		if ((Losowanie. k1) == (9))
        {
			this.transform.position = new Vector3((- 1.2F), 0, 0);
        }
		if ((Losowanie. k1) == (10))
        {
			this.transform.position = new Vector3(0, 0, 0);
        }
		if ((Losowanie. k1) == (11))
        {
			this.transform.position = new Vector3(1.2F, 0, 0);
        }
		if ((Losowanie. k1) == (12))
        {
			this.transform.position = new Vector3(2.4F, 0, 0);
        }
	}
	public  virtual   void  Main (){
	}
}
