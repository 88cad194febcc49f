/*
 * Draws three buttons stacked down the left edge, sized for a 480 by 320 reference screen; each
 * first zeroes the shared Losowanie counters and score, then loads scene 1, quits, or reloads the
 * scene index held in Taps.f.
 */
using UnityEngine;

public class Menu2 : MonoBehaviour 
{
	public float x;
	public float y;
	public float zx;
	public float zy;
	// Use this for initialization
	public virtual void Start () {
		x=Screen.width;
		y=Screen.height;
		// On a 720 by 480 screen zx and zy are 1.5, so Menu spans 7.5 to 82.5 pixels on both axes.
		zx=x/480;
		zy=y/320;
	}
	
	public virtual void OnGUI()
	{
		// Buttons step 50 reference units downward in one column.
		if(GUI.Button(new Rect(5*zx,5*zy,50*zx,50*zy),"Menu")) 
		{Losowanie.ruch=0;
		Losowanie.xes=0;
		Losowanie.p=0;
		Losowanie.ruch=0;
		Losowanie.punkty = 0;
			Application.LoadLevel(1);
		}
		
		if(GUI.Button(new Rect(5*zx,55*zy,50*zx,50*zy),"Quit"))
		{Losowanie.ruch=0;
		Losowanie.xes=0;
		Losowanie.p=0;
		Losowanie.ruch=0;
		Losowanie.punkty = 0;
			Application.Quit();
		}
		
		if(GUI.Button(new Rect(5*zx,105*zy,50*zx,50*zy),"Retry"))
		{Losowanie.ruch=0;
		Losowanie.xes=0;
		Losowanie.p=0;
		Losowanie.ruch=0;
		Losowanie.punkty = 0;
			Application.LoadLevel(Taps.f);
		}
	}
}
