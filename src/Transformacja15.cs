/*
 * Positions the object once, in Unity's Start, at one of 18 grid cells in the z=0 plane, with x
 * from -2.4 to 3.6 and y from 0 to 2.4 in steps of 1.2. The static field Losowanie18.k15 selects
 * the cell, and it has to be set before Start because it is not read again.
 */
using System;
using UnityEngine;

[Serializable]
public class Transformacja15 : MonoBehaviour
{
    public Transformacja15()
    {
    }

    public virtual void Start()
    {
        // The inner block comes first. Values 1 to 4 give the top row, 5 to 8 the middle row, and
        // 9 to 12 the bottom row, left to right. For example, 8 gives (2.4, 1.2, 0).
        if (Losowanie18.k15 == 1) transform.position = new Vector3(-1.2f, 2.4f, 0f);
        if (Losowanie18.k15 == 2) transform.position = new Vector3(0f, 2.4f, 0f);
        if (Losowanie18.k15 == 3) transform.position = new Vector3(1.2f, 2.4f, 0f);
        if (Losowanie18.k15 == 4) transform.position = new Vector3(2.4f, 2.4f, 0f);
        if (Losowanie18.k15 == 5) transform.position = new Vector3(-1.2f, 1.2f, 0f);
        if (Losowanie18.k15 == 6) transform.position = new Vector3(0f, 1.2f, 0f);
        if (Losowanie18.k15 == 7) transform.position = new Vector3(1.2f, 1.2f, 0f);
        if (Losowanie18.k15 == 8) transform.position = new Vector3(2.4f, 1.2f, 0f);
        if (Losowanie18.k15 == 9) transform.position = new Vector3(-1.2f, 0f, 0f);
        if (Losowanie18.k15 == 10) transform.position = new Vector3(0f, 0f, 0f);
        if (Losowanie18.k15 == 11) transform.position = new Vector3(1.2f, 0f, 0f);
        if (Losowanie18.k15 == 12) transform.position = new Vector3(2.4f, 0f, 0f);
        // 13 to 15 fill the left edge and 16 to 18 the right edge, each bottom to top. Values
        // outside 1 to 18 change nothing.
        if (Losowanie18.k15 == 13) transform.position = new Vector3(-2.4f, 0f, 0f);
        if (Losowanie18.k15 == 14) transform.position = new Vector3(-2.4f, 1.2f, 0f);
        if (Losowanie18.k15 == 15) transform.position = new Vector3(-2.4f, 2.4f, 0f);
        if (Losowanie18.k15 == 16) transform.position = new Vector3(3.6f, 0f, 0f);
        if (Losowanie18.k15 == 17) transform.position = new Vector3(3.6f, 1.2f, 0f);
        if (Losowanie18.k15 == 18) transform.position = new Vector3(3.6f, 2.4f, 0f);
    }

    public virtual void Main()
    {
    }
}
