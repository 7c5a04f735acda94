/*
 * Tests three checks: a freshly started scene shows the last of three cameras, each kameradegis
 * call moves on to the next camera and wraps around to the first, and an out-of-range kamerasec
 * turns every camera and tavankamera off until the next kameradegis call.
 */
using UnityEngine;
using Xunit;

public class kamerakontrolTests
{
    static kamerakontrol Sahne()
    {
        var kontrol = new kamerakontrol
        {
            kameralar = new[] { new GameObject("a"), new GameObject("b"), new GameObject("c") },
            tavankamera = new GameObject("tavankamera")
        };
        kontrol.SendMessage("Start");
        return kontrol;
    }

    static void Gosterir(kamerakontrol kontrol, int sec)
    {
        kontrol.SendMessage("Update");
        for (var i = 0; i < 3; i++)
        {
            Assert.Equal(i == sec, kontrol.kameralar[i].active);
        }
        Assert.Equal("Main Camera", kontrol.kameralar[sec].name);
        Assert.True(kontrol.tavankamera.active);
    }

    [Fact]
    public void KameradegisSiraylaGosterir()
    {
        var kontrol = Sahne();
        // Right after Start, with no kameradegis call yet, camera 2 is the one expected to show.
        Gosterir(kontrol, 2);
        foreach (var sec in new[] { 0, 1, 2, 0 })
        {
            kontrol.kameradegis();
            Gosterir(kontrol, sec);
        }
    }

    [Fact]
    public void AralikDisiKamerasecKameralariBirakir()
    {
        var kontrol = Sahne();
        kontrol.kamerasec = 5;
        kontrol.SendMessage("Update");
        Assert.DoesNotContain(kontrol.kameralar, k => k.active || k.name == "Main Camera");
        Assert.False(kontrol.tavankamera.active);
        // Starting from 5, a single kameradegis call is expected to land on camera 0 rather than
        // 6.
        kontrol.kameradegis();
        Gosterir(kontrol, 0);
    }
}
