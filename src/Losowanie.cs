using UnityEngine;

/// <summary>
/// The 4x3 board's counterpart of Losowanie18: holds the shuffled slot numbers k1 to k12 and the
/// turn state shared through statics. Awake shuffles them by random 3-cycles, Losowanie18's first
/// twelve, which touch only k1 to k12, so k1 to k12 always stay a permutation of 1 to 12.
/// </summary>
[System.Serializable]
public class Losowanie : MonoBehaviour {
	public static int k1 = 1;
	public static int k2 = 2;
	public static int k3 = 3;
	public static int k4 = 4;
	public static int k5 = 5;
	public static int k6 = 6;
	public static int k7 = 7;
	public static int k8 = 8;
	public static int k9 = 9;
	public static int k10 = 10;
	public static int k11 = 11;
	public static int k12 = 12;
	public int los;
	public int x1;
	public int x2;
	public int x3;
	public static string liczba1 = "q";
	public static string liczba2 = "q";
	public static int xes;
	public static int p;
	public static int ruch;
	public static int punkty;
	public int i;
	
	/// <summary>
	/// Resets the shared score and turn state in Start. Because these fields are static, values
	/// left from a previous scene load would otherwise carry over.
	/// </summary>
	public virtual  void  Start (){
		xes = 0;
		p = 0;
		ruch = 0;
		punkty = 0;
	}
	
	/// <summary>
	/// Awake runs before any Start in the scene, so readers of the k values in their own Start see
	/// the shuffled order.
	/// </summary>
	public virtual  void  Awake (){
		i = 0;
		// i runs from 0 to 80 inclusive, so there are 81 random rotations.
		while ((i) <= (80))
        {
			// Random.Range with int bounds excludes the upper bound, so los is 1 to 12 and every
			// branch below can be chosen.
			los = Random.Range(1, 13);
			if ((los) == (1))
            {
				// Rotates three values: if k1, k2, k3 were 1, 2, 3, they become 2, 3, 1. The x1 to
				// x3 copies are needed so no value is overwritten before it is moved.
				x1 = k1;
				x2 = k2;
				x3 = k3;
				k1 = x2;
				k2 = x3;
				k3 = x1;
			}
			if ((los) == (2))
            {
				x1 = k3;
				x2 = k4;
				x3 = k5;
				k3 = x2;
				k4 = x3;
				k5 = x1;
			}
			if ((los) == (3))
            {
				x1 = k5;
				x2 = k6;
				x3 = k7;
				k5 = x2;
				k6 = x3;
				k7 = x1;
			}
			if ((los) == (4))
            {
				x1 = k7;
				x2 = k8;
				x3 = k9;
				k7 = x2;
				k8 = x3;
				k9 = x1;
			}
			if ((los) == (5))
            {
				x1 = k9;
				x2 = k10;
				x3 = k11;
				k9 = x2;
				k10 = x3;
				k11 = x1;
			}
			if ((los) == (6))
            {
				x1 = k1;
				x2 = k5;
				x3 = k8;
				k1 = x2;
				k5 = x3;
				k8 = x1;
			}
			if ((los) == (7))
            {
				x1 = k2;
				x2 = k6;
				x3 = k9;
				k2 = x2;
				k6 = x3;
				k9 = x1;
			}
			if ((los) == (8))
            {
				x1 = k3;
				x2 = k7;
				x3 = k10;
				k3 = x2;
				k7 = x3;
				k10 = x1;
			}
			if ((los) == (9))
            {
				x1 = k4;
				x2 = k8;
				x3 = k11;
				k4 = x2;
				k8 = x3;
				k11 = x1;
			}
			if ((los) == (10))
            {
				x1 = k5;
				x2 = k9;
				x3 = k12;
				k5 = x2;
				k9 = x3;
				k12 = x1;
			}
			if ((los) == (11))
            {
				x1 = k2;
				x2 = k8;
				x3 = k12;
				k2 = x2;
				k8 = x3;
				k12 = x1;
			}
			if ((los) == (12))
            {
				x1 = k4;
				x2 = k11;
				x3 = k7;
				k4 = x2;
				k11 = x3;
				k7 = x1;
			}
			i ++;
		}
	}
}
