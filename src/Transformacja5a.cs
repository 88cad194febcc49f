/*
 * Once, when the object starts, moves it onto one cell of a grid six columns by three rows, picked
 * by the shared value Losowanie18.k5; a value outside 1 to 18 leaves the position as it was in the
 * scene.
 */
using UnityEngine;

public class Transformacja5a : MonoBehaviour {
	

	// Use this for initialization
	public virtual void Start () 
	{
		// Values 1 to 12 fill the four middle columns row by row from the top, 1.2 units apart: 8
		// lands in the second row, fourth column, at (2.4,1.2,0).
		if(Losowanie18.k5==1)
			transform.position = new Vector3(-1.2f,2.4f,0);
		if(Losowanie18.k5==2)
			transform.position = new Vector3(0,2.4f,0);
		if(Losowanie18.k5==3)
			transform.position = new Vector3(1.2f,2.4f,0);
		if(Losowanie18.k5==4)
			transform.position = new Vector3(2.4f,2.4f,0);
		if(Losowanie18.k5==5)
			transform.position = new Vector3(-1.2f,1.2f,0);
		if(Losowanie18.k5==6)
			transform.position = new Vector3(0,1.2f,0);
		if(Losowanie18.k5==7)
			transform.position = new Vector3(1.2f,1.2f,0);
		if(Losowanie18.k5==8)
			transform.position = new Vector3(2.4f,1.2f,0);
		if(Losowanie18.k5==9)
			transform.position = new Vector3(-1.2f,0,0);
		if(Losowanie18.k5==10)
			transform.position = new Vector3(0,0,0);
		if(Losowanie18.k5==11)
			transform.position = new Vector3(1.2f,0,0);
		if(Losowanie18.k5==12)
			transform.position = new Vector3(2.4f,0,0);
		// Values 13 to 15 fill the left column at x -2.4, rising from the bottom.
		if(Losowanie18.k5==13)
			transform.position = new Vector3(-2.4f,0,0);
		if(Losowanie18.k5==14)
			transform.position = new Vector3(-2.4f,1.2f,0);
		if(Losowanie18.k5==15)
			transform.position = new Vector3(-2.4f,2.4f,0);
		// Values 16 to 18 fill the right column at x 3.6, also bottom to top.
		if(Losowanie18.k5==16)
			transform.position = new Vector3(3.6f,0,0);
		if(Losowanie18.k5==17)
			transform.position = new Vector3(3.6f,1.2f,0);
		if(Losowanie18.k5==18)
			transform.position = new Vector3(3.6f,2.4f,0);
		
	
	}
	
	
}
