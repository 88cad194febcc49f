/*
 * Moves the attached object once, at Unity's Start, to a grid cell chosen by the static field
 * Losowanie18.k18, in a 6-by-3 layout with 1.2-unit spacing at z=0. The field must be assigned
 * before Start runs, since this is the only point it is read.
 */
using System;
using UnityEngine;

[Serializable]
public class Transformacja18 : MonoBehaviour
{
    public Transformacja18()
    {
    }

    public virtual void Start()
    {
        // Values 1 to 12 map to the inner columns row by row, from y=2.4 down to y=0. For example,
        // 11 gives (1.2, 0, 0).
        if (Losowanie18.k18 == 1) transform.position = new Vector3(-1.2f, 2.4f, 0f);
        if (Losowanie18.k18 == 2) transform.position = new Vector3(0f, 2.4f, 0f);
        if (Losowanie18.k18 == 3) transform.position = new Vector3(1.2f, 2.4f, 0f);
        if (Losowanie18.k18 == 4) transform.position = new Vector3(2.4f, 2.4f, 0f);
        if (Losowanie18.k18 == 5) transform.position = new Vector3(-1.2f, 1.2f, 0f);
        if (Losowanie18.k18 == 6) transform.position = new Vector3(0f, 1.2f, 0f);
        if (Losowanie18.k18 == 7) transform.position = new Vector3(1.2f, 1.2f, 0f);
        if (Losowanie18.k18 == 8) transform.position = new Vector3(2.4f, 1.2f, 0f);
        if (Losowanie18.k18 == 9) transform.position = new Vector3(-1.2f, 0f, 0f);
        if (Losowanie18.k18 == 10) transform.position = new Vector3(0f, 0f, 0f);
        if (Losowanie18.k18 == 11) transform.position = new Vector3(1.2f, 0f, 0f);
        if (Losowanie18.k18 == 12) transform.position = new Vector3(2.4f, 0f, 0f);
        // Values 13 to 15 rise up the x=-2.4 column, and 16 to 18 rise up the x=3.6 column. Any
        // value that is not 1 to 18 leaves the object's position unchanged.
        if (Losowanie18.k18 == 13) transform.position = new Vector3(-2.4f, 0f, 0f);
        if (Losowanie18.k18 == 14) transform.position = new Vector3(-2.4f, 1.2f, 0f);
        if (Losowanie18.k18 == 15) transform.position = new Vector3(-2.4f, 2.4f, 0f);
        if (Losowanie18.k18 == 16) transform.position = new Vector3(3.6f, 0f, 0f);
        if (Losowanie18.k18 == 17) transform.position = new Vector3(3.6f, 1.2f, 0f);
        if (Losowanie18.k18 == 18) transform.position = new Vector3(3.6f, 2.4f, 0f);
    }

    public virtual void Main()
    {
    }
}
