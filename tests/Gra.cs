using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The scene that start/ builds, with a save file and the server stand-in in a temporary folder,
/// stepped frame by frame.
/// </summary>
public sealed class Gra : IDisposable
{
    public readonly string folder = Path.Combine(Path.GetTempPath(), "gra-" + Guid.NewGuid().ToString("N"));
    public readonly string folderSerwera;
    readonly Serwer serwer;
    readonly StringWriter log = new StringWriter();
    readonly TextWriter konsola = Console.Out;

    public Gra(bool zSerwerem = true)
    {
        folderSerwera = Path.Combine(folder, "serwer");
        Directory.CreateDirectory(folder);
        TcpListener wolny = new TcpListener(IPAddress.Loopback, 0);
        wolny.Start();
        int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
        wolny.Stop();
        if (zSerwerem)
        {
            serwer = new Serwer("http://127.0.0.1:" + port + "/", folderSerwera);
            _ = serwer.Sluchaj();
        }
        Environment.SetEnvironmentVariable("ADRES_SERWERA", "http://127.0.0.1:" + port);
        Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(folder, "playerprefs.txt"));
        Console.SetOut(log);
        Uruchom();
    }

    /// <summary>A new start of the program on the same save and server.</summary>
    public void Uruchom()
    {
        EngineLoop.Reset();
        UnityEngine.Random.InitState(3);
        Scena.Zbuduj();
    }

    public string Log => log.ToString();

    public static ShopManager Sklep => Scena.Przyciski.OfType<ShopManager>().First();

    public void Klatki(int ile)
    {
        for (int k = 0; k < ile; k++) EngineLoop.Frame();
    }

    /// <summary>Steps frames until the condition holds; false after 120 game seconds or 15 real ones.</summary>
    public bool Czekaj(Func<bool> warunek)
    {
        Stopwatch zegar = Stopwatch.StartNew();
        float koniec = Time.time + 120;
        while (!warunek())
        {
            if (Time.time > koniec || zegar.ElapsedMilliseconds > 15000) return false;
            EngineLoop.Frame();
            if (zegar.ElapsedMilliseconds > 50) System.Threading.Thread.Sleep(1);
        }
        return true;
    }

    public void DoMenu()
    {
        Assert.True(Czekaj(() => GameManager.i.loadingScreenMinal && ManagerPojawianiaSieOkien.i.menuButtonsContainerScaleX >= 1), "menu");
    }

    /// <summary>From the menu into a round, until the tutorial's last stage starts play.</summary>
    public void Runda(bool easy = true)
    {
        GameManager.i.Graj();
        Klatki(20);
        if (easy) GameManager.i.WybierzTrybEasy();
        else GameManager.i.WybierzTrybHard();
        Assert.True(Czekaj(() => GameManager.i.aktualnieGram), "runda");
    }

    public GameObject[] Fale(string tag) => EngineLoop.Objects.Where(o => o.tag == tag && o.name.EndsWith("(Clone)")).ToArray();

    /// <summary>Turns the easy player, as the left and right buttons do, to face the route end.</summary>
    public void ObrocDo(Vector3 cel)
    {
        for (int k = 0; k < 8 && GameManager.i.playerEasyGameObject.transform.position != new Vector3(cel.x / 2, cel.y / 2, 0); k++)
        {
            GameManager.i.Lewo();
        }
    }

    public int Ile(string tekst) => Log.Split('\n').Count(l => l.Contains(tekst));

    public void Dispose()
    {
        Console.SetOut(konsola);
        serwer?.Zatrzymaj();
        EngineLoop.Reset();
        try { Directory.Delete(folder, true); } catch (IOException) { }
    }
}
