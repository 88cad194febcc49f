/*
 * Places a card or its cover of the 4x3 board at the point for slot Losowanie.k11, read once at
 * Start and not again. Since Losowanie keeps k1 to k12 a permutation of 1 to 12, no two of the
 * twelve numbered scripts share a point, while a card and its cover, carrying this same script,
 * do.
 */
using UnityEngine;

[System.Serializable]
public class Transformacja11 : MonoBehaviour {
	
	public Transformacja11()
	{
	}
	/// <summary>
	/// Moves this card, or its cover, to the grid slot held in Losowanie.k11, as the other
	/// Transformacja scripts of the 4x3 board do.
	/// </summary>
	public  virtual   void  Start (){
		// Example: k11 = 12 is column 3, row 2, giving (2.4, 0, 0), the lower right point; a value
		// outside 1 to 12 leaves the position as it was.
		if ((Losowanie. k11) == (1))
        {
			this.transform.position = new Vector3((- 1.2F), 2.4F, 0);
        }
		if ((Losowanie. k11) == (2))
        {
			this.transform.position = new Vector3(0, 2.4F, 0);
        }
		if ((Losowanie. k11) == (3))
        {
			this.transform.position = new Vector3(1.2F, 2.4F, 0);
        }
		if ((Losowanie. k11) == (4))
        {
			this.transform.position = new Vector3(2.4F, 2.4F, 0);
        }
		if ((Losowanie. k11) == (5))
        {
			this.transform.position = new Vector3((- 1.2F), 1.2F, 0);
        }
		if ((Losowanie. k11) == (6))
        {
			this.transform.position = new Vector3(0, 1.2F, 0);
        }
		if ((Losowanie. k11) == (7))
        {
			this.transform.position = new Vector3(1.2F, 1.2F, 0);
        }
		if ((Losowanie. k11) == (8))
        {
			this.transform.position = new Vector3(2.4F, 1.2F, 0);
        }
		if ((Losowanie. k11) == (9))
        {
			this.transform.position = new Vector3((- 1.2F), 0, 0);
        }
		if ((Losowanie. k11) == (10))
        {
			this.transform.position = new Vector3(0, 0, 0);
        }
		if ((Losowanie. k11) == (11))
        {
			this.transform.position = new Vector3(1.2F, 0, 0);
        }
		if ((Losowanie. k11) == (12))
        {
			this.transform.position = new Vector3(2.4F, 0, 0);
        }
	}
	public  virtual   void  Main (){
	}
}
