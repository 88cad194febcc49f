using UnityEngine;

public class Czas : MonoBehaviour {
	
	private int Licz;
	// Use this for initialization
	public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// The cast truncates, so Licz reads 3 from 3.0 up to just under 4.0 seconds.
		Licz = (int)Time.time ;
		if(Licz==3)
			Application.LoadLevel(1);
	
	}
}
