/*
 * Draws three buttons at the top left, sized for a 480 by 320 reference screen; each first zeroes
 * the shared Losowanie18 counters and score, then loads scene 1, quits, or reloads the scene index
 * held in Taps.f.
 */
using UnityEngine;

public class Menu : MonoBehaviour {
	public float x;
	public float y;
	public float zx;
	public float zy;
	// Use this for initialization
	public virtual void Start () {
		x=Screen.width;
		y=Screen.height;
		// Scale factors turn reference units into pixels: on a 960 by 640 screen zx and zy are 2,
		// so Menu sits at (10,10) and is 100 pixels square.
		zx=x/480;
		zy=y/320;
	}
	
	public virtual void OnGUI()
	{
		// The buttons sit side by side, each 50 reference units wide.
		if(GUI.Button(new Rect(5*zx,5*zy,50*zx,50*zy),"Menu")) 
		{Losowanie18.ruch=0;
		Losowanie18.xes=0;
		Losowanie18.p=0;
		Losowanie18.ruch=0;
		Losowanie18.punkty = 0;
		Application.LoadLevel(1);
		}
		
		if(GUI.Button(new Rect(55*zx,5*zy,50*zx,50*zy),"Quit"))
		{Losowanie18.ruch=0;
		Losowanie18.xes=0;
		Losowanie18.p=0;
		Losowanie18.ruch=0;
		Losowanie18.punkty = 0;
			Application.Quit();
		}
		
		if(GUI.Button(new Rect(105*zx,5*zy,50*zx,50*zy),"Retry"))
		{Losowanie18.ruch=0;
		Losowanie18.xes=0;
		Losowanie18.p=0;
		Losowanie18.ruch=0;
		Losowanie18.punkty = 0;
			Application.LoadLevel(Taps.f);
		}
	}
}
