/*
 * Puts the object, once at Unity's Start, on one of 18 cells of a grid spanning x -2.4 to 3.6 and
 * y 0 to 2.4 in 1.2 steps, all at z=0. The chosen cell follows the static field Losowanie18.k17,
 * which must be set before Start, because later changes are not applied.
 */
using System;
using UnityEngine;

[Serializable]
public class Transformacja17 : MonoBehaviour
{
    public Transformacja17()
    {
    }

    public virtual void Start()
    {
        // Cases 1 to 12 lay out three rows of four, starting at y=2.4 and x=-1.2. For example, 5
        // gives (-1.2, 1.2, 0).
        if (Losowanie18.k17 == 1) transform.position = new Vector3(-1.2f, 2.4f, 0f);
        if (Losowanie18.k17 == 2) transform.position = new Vector3(0f, 2.4f, 0f);
        if (Losowanie18.k17 == 3) transform.position = new Vector3(1.2f, 2.4f, 0f);
        if (Losowanie18.k17 == 4) transform.position = new Vector3(2.4f, 2.4f, 0f);
        if (Losowanie18.k17 == 5) transform.position = new Vector3(-1.2f, 1.2f, 0f);
        if (Losowanie18.k17 == 6) transform.position = new Vector3(0f, 1.2f, 0f);
        if (Losowanie18.k17 == 7) transform.position = new Vector3(1.2f, 1.2f, 0f);
        if (Losowanie18.k17 == 8) transform.position = new Vector3(2.4f, 1.2f, 0f);
        if (Losowanie18.k17 == 9) transform.position = new Vector3(-1.2f, 0f, 0f);
        if (Losowanie18.k17 == 10) transform.position = new Vector3(0f, 0f, 0f);
        if (Losowanie18.k17 == 11) transform.position = new Vector3(1.2f, 0f, 0f);
        if (Losowanie18.k17 == 12) transform.position = new Vector3(2.4f, 0f, 0f);
        // Cases 13 to 15 fill the left column upward from y=0, and 16 to 18 fill the right column
        // at x=3.6 the same way. Values outside 1 to 18 hit no case and leave the position as it
        // was.
        if (Losowanie18.k17 == 13) transform.position = new Vector3(-2.4f, 0f, 0f);
        if (Losowanie18.k17 == 14) transform.position = new Vector3(-2.4f, 1.2f, 0f);
        if (Losowanie18.k17 == 15) transform.position = new Vector3(-2.4f, 2.4f, 0f);
        if (Losowanie18.k17 == 16) transform.position = new Vector3(3.6f, 0f, 0f);
        if (Losowanie18.k17 == 17) transform.position = new Vector3(3.6f, 1.2f, 0f);
        if (Losowanie18.k17 == 18) transform.position = new Vector3(3.6f, 2.4f, 0f);
    }

    public virtual void Main()
    {
    }
}
