/*
 * Clicking this object's collider loads the scene numbered by poziom.
 */
using UnityEngine;

public class @switch : MonoBehaviour
{
	
	public int poziom;

	public virtual void OnMouseDown ()
	{	
		Application.LoadLevel(poziom);
	}
	
	
}
