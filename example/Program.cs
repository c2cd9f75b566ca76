using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        Scene.Build();
        EngineLoop.Frame();
        Console.WriteLine("started");
    }
}
