/*
 * Places one 4x3-board object, a card or its cover, at the grid point for slot Losowanie.k12, read
 * once at Start. Slots run left to right and top to bottom: 1 to 4 on y = 2.4, 5 to 8 on y = 1.2,
 * 9 to 12 on y = 0, each row at x = -1.2, 0, 1.2 and 2.4.
 */
using UnityEngine;

[System.Serializable]
public class Transformacja12 : MonoBehaviour {
	
	public Transformacja12()
	{
	}
	/// <summary>
	/// Moves this card, or its cover, to the grid slot held in Losowanie.k12, as the other
	/// Transformacja scripts of the 4x3 board do.
	/// </summary>
	public  virtual   void  Start (){
		// Example: k12 = 1 puts it at (-1.2, 2.4, 0), the upper left point; only whole numbers 1
		// to 12 move it.
		if ((Losowanie. k12) == (1))
        {
			this.transform.position = new Vector3((- 1.2F), 2.4F, 0);
        }
		if ((Losowanie. k12) == (2))
        {
			this.transform.position = new Vector3(0, 2.4F, 0);
        }
		if ((Losowanie. k12) == (3))
        {
			this.transform.position = new Vector3(1.2F, 2.4F, 0);
        }
		if ((Losowanie. k12) == (4))
        {
			this.transform.position = new Vector3(2.4F, 2.4F, 0);
        }
		if ((Losowanie. k12) == (5))
        {
			this.transform.position = new Vector3((- 1.2F), 1.2F, 0);
        }
		if ((Losowanie. k12) == (6))
        {
			this.transform.position = new Vector3(0, 1.2F, 0);
        }
		if ((Losowanie. k12) == (7))
        {
			this.transform.position = new Vector3(1.2F, 1.2F, 0);
        }
		if ((Losowanie. k12) == (8))
        {
			this.transform.position = new Vector3(2.4F, 1.2F, 0);
        }
		if ((Losowanie. k12) == (9))
        {
			this.transform.position = new Vector3((- 1.2F), 0, 0);
        }
		if ((Losowanie. k12) == (10))
        {
			this.transform.position = new Vector3(0, 0, 0);
        }
		if ((Losowanie. k12) == (11))
        {
			this.transform.position = new Vector3(1.2F, 0, 0);
        }
		if ((Losowanie. k12) == (12))
        {
			this.transform.position = new Vector3(2.4F, 0, 0);
        }
	}
	public  virtual   void  Main (){
	}
}
