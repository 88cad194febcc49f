/*
 * Resolves each turn of the 4x3 board on every fixed step, using the two cover names that Mysz1
 * leaves in Losowanie. A matching pair sends both its covers and both its cards 10 units along
 * local x and scores a point, and six points move the congratulations object into view and spawn
 * the prefab. A miss is undone only once p is 1, the left button is held and the time gate allows;
 * the turned covers then move back and the next turn opens. Start must run after the covers, cards
 * and Gratulacje exist, since it finds them once by exact name.
 */
using UnityEngine;

/// <summary>
/// Mysz2a's counterpart for the 4x3 board: checks for a match every fixed step, using the shared
/// state in Losowanie. Covers are objects named Zasłona1 to Zasłona12 and cards are KartkaK1 to
/// KartkaK12. Pairs are the numbers 2m-1 and 2m.
/// </summary>
[System.Serializable]
public class Mysz2 : MonoBehaviour {
	public GameObject hand1;
	public GameObject hand2;
	public GameObject hand3;
	public GameObject hand4;
	public GameObject hand5;
	public GameObject hand6;
	public GameObject hand7;
	public GameObject hand8;
	public GameObject hand9;
	public GameObject hand10;
	public GameObject hand11;
	public GameObject hand12;
	public GameObject ahand1;
	public GameObject ahand2;
	public GameObject ahand3;
	public GameObject ahand4;
	public GameObject ahand5;
	public GameObject ahand6;
	public GameObject ahand7;
	public GameObject ahand8;
	public GameObject ahand9;
	public GameObject ahand10;
	public GameObject ahand11;
	public GameObject ahand12;
	public GameObject grats;
	public string liczba1 = "q";
	public string liczba2 = "q";
	public GameObject prefab;
	
	/// <summary>
	/// next begins one frameRate ahead, so the miss branch cannot fire in the first quarter second.
	/// GameObject.Find returns null for a name not in the scene, and a null here fails at the first
	/// Translate that uses it.
	/// </summary>
	public virtual  void  Start (){
		next = Time.time + frameRate;
		hand1 = GameObject.Find("Zasłona1");
		hand2 = GameObject.Find("Zasłona2");
		hand3 = GameObject.Find("Zasłona3");
		hand4 = GameObject.Find("Zasłona4");
		hand5 = GameObject.Find("Zasłona5");
		hand6 = GameObject.Find("Zasłona6");
		hand7 = GameObject.Find("Zasłona7");
		hand8 = GameObject.Find("Zasłona8");
		hand9 = GameObject.Find("Zasłona9");
		hand10 = GameObject.Find("Zasłona10");
		hand11 = GameObject.Find("Zasłona11");
		hand12 = GameObject.Find("Zasłona12");
		ahand1 = GameObject.Find("KartkaK1");
		ahand2 = GameObject.Find("KartkaK2");
		ahand3 = GameObject.Find("KartkaK3");
		ahand4 = GameObject.Find("KartkaK4");
		ahand5 = GameObject.Find("KartkaK5");
		ahand6 = GameObject.Find("KartkaK6");
		ahand7 = GameObject.Find("KartkaK7");
		ahand8 = GameObject.Find("KartkaK8");
		ahand9 = GameObject.Find("KartkaK9");
		ahand10 = GameObject.Find("KartkaK10");
		ahand11 = GameObject.Find("KartkaK11");
		ahand12 = GameObject.Find("KartkaK12");
		grats = GameObject.Find("Gratulacje");
	}
	/// <summary>
	/// Earliest time after which the miss branch may run again; only that branch advances it.
	/// </summary>
	public float next;
	/// <summary>
	/// Minimum gap, in seconds, between two runs of the miss branch.
	/// </summary>
	public float frameRate = 0.25F;
	/// <summary>
	/// The match checks run before the miss branch in the same step, so a matching pair is scored
	/// before the miss branch can see it.
	/// </summary>
	public virtual  void  FixedUpdate (){
		Debug.Log(Losowanie.punkty);
		// Both orders of each pair are checked, since either cover may be picked first. Example:
		// liczba1 = "Zasłona2" and liczba2 = "Zasłona1" skip this test and are caught by the next
		// one.
		if ((Losowanie.liczba1 == "Zasłona1") && (Losowanie.liczba2 == "Zasłona2"))
        {
			// The covers were moved -1 when turned, so after this they sit 9 units right of their
			// slot and the cards 10, clear of the grid.
			ahand1.transform.Translate(10, 0, 0);
			ahand2.transform.Translate(10, 0, 0);
			hand1.transform.Translate(10, 0, 0);
			hand2.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			// "q" matches no cover name, so this pair cannot score again and the miss branch later
			// finds no cover to move back; xes and p stay set until that branch runs.
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona2") && (Losowanie.liczba2 == "Zasłona1"))
        {
			ahand1.transform.Translate(10, 0, 0);
			ahand2.transform.Translate(10, 0, 0);
			hand1.transform.Translate(10, 0, 0);
			hand2.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona3") && (Losowanie.liczba2 == "Zasłona4"))
        {
			ahand3.transform.Translate(10, 0, 0);
			ahand4.transform.Translate(10, 0, 0);
			hand3.transform.Translate(10, 0, 0);
			hand4.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona4") && (Losowanie.liczba2 == "Zasłona3"))
        {
			ahand3.transform.Translate(10, 0, 0);
			ahand4.transform.Translate(10, 0, 0);
			hand3.transform.Translate(10, 0, 0);
			hand4.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona5") && (Losowanie.liczba2 == "Zasłona6"))
        {
			ahand5.transform.Translate(10, 0, 0);
			ahand6.transform.Translate(10, 0, 0);
			hand5.transform.Translate(10, 0, 0);
			hand6.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona6") && (Losowanie.liczba2 == "Zasłona5"))
        {
			ahand5.transform.Translate(10, 0, 0);
			ahand6.transform.Translate(10, 0, 0);
			hand5.transform.Translate(10, 0, 0);
			hand6.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona7") && (Losowanie.liczba2 == "Zasłona8"))
        {
			ahand7.transform.Translate(10, 0, 0);
			ahand8.transform.Translate(10, 0, 0);
			hand7.transform.Translate(10, 0, 0);
			hand8.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona8") && (Losowanie.liczba2 == "Zasłona7"))
        {
			ahand7.transform.Translate(10, 0, 0);
			ahand8.transform.Translate(10, 0, 0);
			hand7.transform.Translate(10, 0, 0);
			hand8.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona9") && (Losowanie.liczba2 == "Zasłona10"))
        {
			ahand9.transform.Translate(10, 0, 0);
			ahand10.transform.Translate(10, 0, 0);
			hand9.transform.Translate(10, 0, 0);
			hand10.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona10") && (Losowanie.liczba2 == "Zasłona9"))
        {
			ahand9.transform.Translate(10, 0, 0);
			ahand10.transform.Translate(10, 0, 0);
			hand9.transform.Translate(10, 0, 0);
			hand10.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona11") && (Losowanie.liczba2 == "Zasłona12"))
        {
			ahand11.transform.Translate(10, 0, 0);
			ahand12.transform.Translate(10, 0, 0);
			hand11.transform.Translate(10, 0, 0);
			hand12.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		if ((Losowanie.liczba1 == "Zasłona12") && (Losowanie.liczba2 == "Zasłona11"))
        {
			ahand11.transform.Translate(10, 0, 0);
			ahand12.transform.Translate(10, 0, 0);
			hand11.transform.Translate(10, 0, 0);
			hand12.transform.Translate(10, 0, 0);
			Losowanie.punkty ++;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
		}
		// Six pairs cleared ends the game: the congratulations object is moved into view and the
		// prefab spawned at this object. punkty is reset to 0 so this runs only once, not on every
		// step.
		if ((Losowanie.punkty) == (6))
        {
			grats.transform.position = new Vector3(0.28F, 0.3F, (- 1));
			Instantiate(prefab, transform.position, Quaternion.identity);
			Losowanie.punkty = 0;
		}
		// Runs only after a second pick (p = 1), while the left button is held and Time.time has
		// passed next. Example: with next = 10.0, Time.time = 10.2 blocks it; at 10.3 it runs and
		// next becomes 10.55.
		if ((((Losowanie.p) == (1)) && Input.GetMouseButton(0)) && !(next >= Time.time))
        {
			next = (Time.time + frameRate);
			// The names are copied and the statics cleared first, so a pair moved back here can no
			// longer match on a later step.
			liczba1 = Losowanie.liczba1;
			liczba2 = Losowanie.liczba2;
			Losowanie.liczba1 = "q";
			Losowanie.liczba2 = "q";
			// Each turned cover goes back +1, undoing Mysz1's -1; when the match checks above
			// already cleared the names, none of these tests hold.
			if ((liczba1 == "Zasłona1") || (liczba2 == "Zasłona1"))
            {
				hand1.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona2") || (liczba2 == "Zasłona2"))
            {
				hand2.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona3") || (liczba2 == "Zasłona3"))
            {
				hand3.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona4") || (liczba2 == "Zasłona4"))
            {
				hand4.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona5") || (liczba2 == "Zasłona5"))
            {
				hand5.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona6") || (liczba2 == "Zasłona6"))
            {
				hand6.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona7") || (liczba2 == "Zasłona7"))
            {
				hand7.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona8") || (liczba2 == "Zasłona8"))
            {
				hand8.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona9") || (liczba2 == "Zasłona9"))
            {
				hand9.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona10") || (liczba2 == "Zasłona10"))
            {
				hand10.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona11") || (liczba2 == "Zasłona11"))
            {
				hand11.transform.Translate(1, 0, 0);
			}
			if ((liczba1 == "Zasłona12") || (liczba2 == "Zasłona12"))
            {
				hand12.transform.Translate(1, 0, 0);
			}
			// Resetting both reopens the turn: Mysz1 accepts a new first pick only when xes is 0.
			Losowanie.xes = 0;
			Losowanie.p = 0;
		}
	}
	
	public virtual  void  Main (){
	}
}
