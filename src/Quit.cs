/*
 * Clicking this object's collider asks the application to quit.
 */
using UnityEngine;

public class Quit : MonoBehaviour {

	public virtual void OnMouseDown()
	{
		Application.Quit();
    }   
}
