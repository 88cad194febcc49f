/*
 * Clicking this collider draws a level number, then loads scene 2.
 */
using UnityEngine;

public class Taps : MonoBehaviour
{
	
	public static int   f; 
	
	public int xMin;
	public int xMax;

	public virtual void OnMouseDown ()
	{
		 f=Random.Range (xMin,xMax);
		 Application.LoadLevel (2);
	}
	
	
}
