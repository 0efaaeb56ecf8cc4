using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using UnityEngine;

/// <summary>
/// Runs the game in real time. Each typed line is a tap: the name of a public method of GameManager
/// or ShopManager. "czekaj N" lets N seconds pass before the next line; "koniec" or the end of
/// input quits (progress is saved).
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        EngineLoop.Reset();
        Scena.Zbuduj();
        Ekran ekran = new Ekran();
        BlockingCollection<string> linie = new BlockingCollection<string>();
        new Thread(() =>
        {
            string linia;
            while ((linia = Console.ReadLine()) != null) linie.Add(linia);
            linie.CompleteAdding();
        }) { IsBackground = true }.Start();

        Stopwatch zegar = Stopwatch.StartNew();
        float czekajDo = 0;
        while (!EngineLoop.QuitRequested)
        {
            while (Time.time >= czekajDo && linie.TryTake(out string linia))
            {
                czekajDo = Time.time + Wykonaj(linia.Trim());
            }
            if (linie.IsCompleted && Time.time >= czekajDo) Application.Quit();
            EngineLoop.Frame();
            ekran.Wypisz();
            int doCzekania = (int)(Time.time * 1000 - zegar.ElapsedMilliseconds);
            if (doCzekania > 0) Thread.Sleep(doCzekania);
        }
    }

    /// <summary>Does one typed line; returns the seconds to wait before the next.</summary>
    public static float Wykonaj(string linia)
    {
        if (linia == "") return 0;
        if (linia == "koniec")
        {
            Application.Quit();
            return 0;
        }
        if (linia.StartsWith("czekaj ") && float.TryParse(linia.Substring(7), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float sekundy))
        {
            return sekundy;
        }
        foreach (MonoBehaviour skrypt in Scena.Przyciski)
        {
            MethodInfo metoda = skrypt.GetType().GetMethod(linia, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes);
            if (metoda != null && metoda.DeclaringType == skrypt.GetType())
            {
                Console.WriteLine("> " + linia);
                metoda.Invoke(skrypt, null);
                return 0;
            }
        }
        Console.WriteLine("? nie ma przycisku " + linia);
        return 0;
    }
}
