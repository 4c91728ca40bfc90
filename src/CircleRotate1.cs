/*
 * Spins the attached object about its local up axis each frame.
 */
using System;
using UnityEngine;
[Serializable()]
public class CircleRotate1 : MonoBehaviour
{
    public virtual void Update()
    {
        // Scaling by deltaTime gives 15 degrees per second at any frame rate.
        this.transform.Rotate(Vector3.up * Time.deltaTime * 15f);
    }

    public virtual void Main()
    {
    }
}
