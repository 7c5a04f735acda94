// Does the engine's part: sets the scene, sends Start, then one Update now and one per line read.
using System;
using System.Linq;
using UnityEngine;

var kontrol = new kamerakontrol
{
    kameralar = new[] { new GameObject("kamera0"), new GameObject("kamera1"), new GameObject("kamera2") },
    tavankamera = new GameObject("tavankamera")
};
kontrol.SendMessage("Start");
for (var satir = ""; satir != null; satir = Console.ReadLine())
{
    if (int.TryParse(satir, out var sec))
    {
        kontrol.kamerasec = sec;
    }
    else if (satir != "")
    {
        kontrol.kameradegis();
    }
    kontrol.SendMessage("Update");
    Console.WriteLine(string.Join(", ", kontrol.kameralar.Select(k => k.name + ": " + k.active)) + "; tavankamera: " + kontrol.tavankamera.active);
}
