using System;
using UnityEngine;

// Plays the engine's part: sets Time.deltaTime and calls each script's Update once a frame.
public static class Example
{
    public static void Main(string[] args)
    {
        int frames = args.Length > 0 ? int.Parse(args[0]) : 60;
        float frameRate = args.Length > 1 ? float.Parse(args[1]) : 60f;
        Time.deltaTime = 1f / frameRate;
        var circle1 = new CircleRotate1();
        var circle2 = new CircleRotate2();
        for (int frame = 0; frame < frames; frame++)
        {
            circle1.Update();
            circle2.Update();
        }
        Console.WriteLine("CircleRotate1: " + circle1.transform.eulerAngles.y);
        Console.WriteLine("CircleRotate2: " + circle2.transform.eulerAngles.y);
    }
}
