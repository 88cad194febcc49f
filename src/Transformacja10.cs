/*
 * Places one 4x3-board object, a card or its cover, on the grid point for slot Losowanie.k10, read
 * once at Start. Start runs after the board's Losowanie Awake has shuffled the slots, so the value
 * read is the shuffled one. The twelve points form four columns 1.2 apart from x = -1.2 and three
 * rows from y = 2.4 down to 0.
 */
using UnityEngine;

[System.Serializable]
public class Transformacja10 : MonoBehaviour {
	
	public Transformacja10()
	{
	}
	/// <summary>
	/// Moves this card, or its cover, to the grid slot held in Losowanie.k10, as the other
	/// Transformacja scripts of the 4x3 board do.
	/// </summary>
	public  virtual   void  Start (){
		// Example: k10 = 7 means column 2, row 1, so the branch for 7 places it at (1.2, 1.2, 0).
		if ((Losowanie. k10) == (1))
        {
			this.transform.position = new Vector3((- 1.2F), 2.4F, 0);
        }
		if ((Losowanie. k10) == (2))
        {
			this.transform.position = new Vector3(0, 2.4F, 0);
        }
		if ((Losowanie. k10) == (3))
        {
			this.transform.position = new Vector3(1.2F, 2.4F, 0);
        }
		if ((Losowanie. k10) == (4))
        {
			this.transform.position = new Vector3(2.4F, 2.4F, 0);
        }
		if ((Losowanie. k10) == (5))
        {
			this.transform.position = new Vector3((- 1.2F), 1.2F, 0);
        }
		if ((Losowanie. k10) == (6))
        {
			this.transform.position = new Vector3(0, 1.2F, 0);
        }
		if ((Losowanie. k10) == (7))
        {
			this.transform.position = new Vector3(1.2F, 1.2F, 0);
        }
		if ((Losowanie. k10) == (8))
        {
			this.transform.position = new Vector3(2.4F, 1.2F, 0);
        }
		if ((Losowanie. k10) == (9))
        {
			this.transform.position = new Vector3((- 1.2F), 0, 0);
        }
		if ((Losowanie. k10) == (10))
        {
			this.transform.position = new Vector3(0, 0, 0);
        }
		if ((Losowanie. k10) == (11))
        {
			this.transform.position = new Vector3(1.2F, 0, 0);
        }
		if ((Losowanie. k10) == (12))
        {
			this.transform.position = new Vector3(2.4F, 0, 0);
        }
	}
	public  virtual   void  Main (){
	}
}
