/*
 * Slowly spins the attached object about its local vertical axis.
 */
using System;
using UnityEngine;
[Serializable()]
public class CircleRotate2 : MonoBehaviour
{
    public virtual void Update()
    {
        // Down times negative two equals up times two, so this turns two degrees per second.
        this.transform.Rotate(Vector3.down * Time.deltaTime * -2f);
    }

    public virtual void Main()
    {
    }
}
