using UnityEngine;

public class Mode : MonoBehaviour {
	
	public virtual void OnGUI () 
	{
		// Integer Random.Range excludes its upper bound, so q is 0: the group menu already drew the
		// board variant into Taps.f (3 or 4, 7 or 8, ...).
		int q = Random.Range(0,1);

		float y = Screen.height;
		float x = Screen.width;
		// The buttons are fixed at 150x100 pixels and sit side by side, centred on the screen's
		// midline.
		if(GUI.Button(new Rect(x/2-150,y-150,150,100),"4x3")) 
		{
			Taps.f += q;
			Application.LoadLevel(Taps.f);
		}
		
		if(GUI.Button(new Rect(x/2,y-150,150,100),"6x3")) 
		{
			// The 6x3 board scene index is two above the 4x3 one.
			Taps.f +=q+2;
			Application.LoadLevel(Taps.f);
		}
		
	}

	
}
