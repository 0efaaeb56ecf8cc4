using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Prints what the player would see: a panel or world object shown or hidden (a panel counts as
/// shown once it grows past its hidden size), a label's new text on a shown panel, the loading bar
/// in tenths, each new wave with its route, and where the players turn.
/// </summary>
public class Ekran
{
    readonly Dictionary<GameObject, bool> widoczne = new Dictionary<GameObject, bool>();
    readonly Dictionary<Text, string> teksty = new Dictionary<Text, string>();
    readonly Dictionary<GameObject, string> polozenia = new Dictionary<GameObject, string>();
    readonly HashSet<GameObject> fale = new HashSet<GameObject>();
    int pasek = -1;

    public void Wypisz()
    {
        int dziesiate = (int)(LoadingScreen.i.loadingBar.size * 10);
        if (dziesiate != pasek && LoadingScreen.i.gameObject.activeSelf) Console.WriteLine("[ladowanie " + dziesiate * 10 + "%]");
        pasek = dziesiate;

        foreach (GameObject panel in Scena.Panele)
        {
            bool widoczny = Widoczny(panel);
            if (widoczne.TryGetValue(panel, out bool byl) && byl == widoczny) continue;
            widoczne[panel] = widoczny;
            Console.WriteLine((widoczny ? "[+] " : "[-] ") + panel.name);
            if (panel.tag == "Player") polozenia.Remove(panel);
        }
        foreach (KeyValuePair<Text, GameObject> etykieta in Scena.Etykiety)
        {
            if (teksty.TryGetValue(etykieta.Key, out string byl) && byl == etykieta.Key.text && widoczne[etykieta.Value]) continue;
            if (!widoczne[etykieta.Value])
            {
                teksty.Remove(etykieta.Key);
                continue;
            }
            teksty[etykieta.Key] = etykieta.Key.text;
            Console.WriteLine("    " + etykieta.Key.name + ": " + etykieta.Key.text);
        }
        foreach (GameObject obiekt in EngineLoop.Objects)
        {
            if (obiekt.name.EndsWith("(Clone)") && fale.Add(obiekt))
            {
                Console.WriteLine("  fala " + (obiekt.tag == "NiebieskaFalaDzwieku" ? "niebieska" : "czerwona") + " do " + obiekt.GetComponent<FalaDzwieku>().targetPosition);
            }
            if (obiekt.tag == "Player" && obiekt.activeSelf)
            {
                string gdzie = obiekt.transform.position.ToString();
                if (!polozenia.TryGetValue(obiekt, out string bylo) || bylo != gdzie) Console.WriteLine("  " + obiekt.name + " na " + gdzie);
                polozenia[obiekt] = gdzie;
            }
        }
        fale.IntersectWith(EngineLoop.Objects);
    }

    static bool Widoczny(GameObject panel) =>
        panel.activeSelf && (!(panel.transform is RectTransform) || panel.transform.localScale.x > 0.15f);
}
