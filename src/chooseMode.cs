using UnityEngine;

public class chooseMode : MonoBehaviour
{

	
	public int mode;
	
	/// <summary>
	/// Zeroes both scoring classes' counters whenever this scene starts.
	/// </summary>
	public virtual void Start ()
	{
		Losowanie18.ruch=0;
		Losowanie18.xes=0;
		Losowanie18.p=0;
		Losowanie18.ruch=0;
		Losowanie18.punkty=0;
		Losowanie.ruch=0;
		Losowanie.xes=0;
		Losowanie.p=0;
		Losowanie.ruch=0;
		Losowanie.punkty=0;
			
	}
	
	public virtual void OnMouseDown ()
	{	
		// Integer Random.Range excludes its upper bound, so p is 0: the group menu already drew the
		// board variant into Taps.f (3 or 4, 7 or 8, ...).
		int p=Random.Range (0,1);
		
		if(mode==0){
			Taps.f=Taps.f +p;
			
			Application.LoadLevel (Taps.f);
		}
		
		// Mode 1 opens the level two indices past mode 0's.
		if(mode==1){
			
			Taps.f=Taps.f+p+2;
			Application.LoadLevel (Taps.f);
		}
		
	}
	
	
}
