/*
 * Places this object once in Start on one of twelve spots of a 4-by-3 grid, chosen by the static
 * Losowanie.k9. The spots are 1.2 units apart, in rows at y 2.4, 1.2 and 0 and columns at x -1.2,
 * 0, 1.2 and 2.4.
 */
using UnityEngine;

[System.Serializable]
public class Transformacja9 : MonoBehaviour {
	
	public Transformacja9()
	{
	}
	public  virtual   void  Start (){
		// Value k gives x = -1.2 + 1.2*((k-1) mod 4) and y = 2.4 - 1.2*((k-1) div 4), so k9 = 5
		// gives (-1.2, 1.2, 0). This sets the world position. A value outside 1..12 leaves the
		// position unchanged.
		if ((Losowanie. k9) == (1))
        {
			this.transform.position = new Vector3((- 1.2F), 2.4F, 0);
        }
		if ((Losowanie. k9) == (2))
        {
			this.transform.position = new Vector3(0, 2.4F, 0);
        }
		if ((Losowanie. k9) == (3))
        {
			this.transform.position = new Vector3(1.2F, 2.4F, 0);
        }
		if ((Losowanie. k9) == (4))
        {
			this.transform.position = new Vector3(2.4F, 2.4F, 0);
        }
		if ((Losowanie. k9) == (5))
        {
			this.transform.position = new Vector3((- 1.2F), 1.2F, 0);
        }
		if ((Losowanie. k9) == (6))
        {
			this.transform.position = new Vector3(0, 1.2F, 0);
        }
		if ((Losowanie. k9) == (7))
        {
			this.transform.position = new Vector3(1.2F, 1.2F, 0);
        }
		if ((Losowanie. k9) == (8))
        {
			this.transform.position = new Vector3(2.4F, 1.2F, 0);
        }
		if ((Losowanie. k9) == (9))
        {
			this.transform.position = new Vector3((- 1.2F), 0, 0);
        }
		if ((Losowanie. k9) == (10))
        {
			this.transform.position = new Vector3(0, 0, 0);
        }
		if ((Losowanie. k9) == (11))
        {
			this.transform.position = new Vector3(1.2F, 0, 0);
        }
		if ((Losowanie. k9) == (12))
        {
			this.transform.position = new Vector3(2.4F, 0, 0);
        }
	}
	public  virtual   void  Main (){
	}
}
