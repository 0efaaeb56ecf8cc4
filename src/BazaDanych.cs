/*
 * Keeps a running play clock, carrying seconds into minutes and minutes into hours each frame. It
 * also holds the coroutines that query the server at adresSerwera, each yielding until its request
 * completes. PobierzIp must finish before ZarejestrujGraczaNaServerze, since the registration
 * posts the ip that PobierzIp stored. Both hand control back to the loading screen by setting its
 * ladujDalej flag. SprawdzPrzerwe and SprawdzBany quit the application when the trimmed reply is
 * "1".
 */
using System;
using System.Collections;
using System.Net.Http;
using UnityEngine;

/// <summary>
/// Talks to the game's web server at adresSerwera (set by the scene) while the loading screen
/// runs, and counts the play time that ZapisGry saves.
/// </summary>
public class BazaDanych : MonoBehaviour
{
    public static BazaDanych i;
    public string adresSerwera;
    public string ip;
    public float czasGryWSekundach, czasGryWMinutach, czasGryWGodzinach;

    void Awake()
    {
        i = this;
    }

    void Update()
    {
        czasGryWSekundach += Time.deltaTime;

        // Subtracting 60 keeps the remainder: 59.98 s plus a 0.05 s frame gives 60.03, which
        // leaves 0.03 s and adds one minute.
        if (czasGryWSekundach >= 60)
        {
            czasGryWSekundach -= 60;
            czasGryWMinutach++;
        }
        if (czasGryWMinutach >= 60)
        {
            czasGryWMinutach -= 60;
            czasGryWGodzinach++;
        }
    }

    /// <summary>The page's text, or string.Empty when it cannot be read.</summary>
    public string GetHtmlFromUri(string resource)
    {
        try
        {
            using (HttpClient klient = new HttpClient { Timeout = TimeSpan.FromSeconds(5) })
            {
                // Result blocks the caller until the reply arrives or the five-second timeout
                // passes; a failure arrives as an exception and is caught below.
                return klient.GetStringAsync(resource).Result;
            }
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

    // Without an answer the no-internet panel shows and the bar stays at "Connecting...".
    public IEnumerator PobierzIp()
    {
        WWW www = new WWW(adresSerwera + "/ip");
        yield return www;

        if (string.IsNullOrEmpty(www.error))
        {
            // The reply body is kept as it is, untrimmed, and is later posted as the ip field.
            ip = www.text;
            LoadingScreen.i.ladujDalej = true;
        }
        else
        {
            Debug.Log("Brak polaczenia z serwerem: " + www.error);
            LoadingScreen.i.NoInternetConnectionContainer.SetActive(true);
        }
    }

    public IEnumerator ZarejestrujGraczaNaServerze()
    {
        WWWForm form = new WWWForm();
        form.AddField("id", Social.localUser.id);
        form.AddField("nick", Social.localUser.userName);
        form.AddField("ip", ip);
        yield return new WWW(adresSerwera + "/rejestracja", form);

        // The reply is not read, so loading goes on whatever the server answered.
        LoadingScreen.i.ladujDalej = true;
    }

    public IEnumerator SprawdzPrzerwe()
    {
        WWW www = new WWW(adresSerwera + "/przerwa");
        yield return www;

        if (www.text.Trim() == "1")
        {
            Debug.Log("Przerwa techniczna, gra zostaje zamknieta.");
            Application.Quit();
        }
    }

    public IEnumerator WejdzNaEvraBex()
    {
        WWWForm form = new WWWForm();
        form.AddField("id", Social.localUser.id);
        yield return new WWW(adresSerwera + "/wejscie", form);
    }

    public IEnumerator ZaladujComments()
    {
        WWW www = new WWW(adresSerwera + "/komentarze");
        yield return www;

        foreach (string komentarz in www.text.Split('\n'))
        {
            // Trim also drops the carriage return left on lines that end in CRLF.
            if (komentarz.Trim() != "")
            {
                Debug.Log("Komentarz: " + komentarz.Trim());
            }
        }
    }

    public IEnumerator SprawdzBany()
    {
        // Escaping keeps characters such as & or spaces in the id from breaking the query string.
        WWW www = new WWW(adresSerwera + "/bany?id=" + Uri.EscapeDataString(Social.localUser.id));
        yield return www;

        if (www.text.Trim() == "1")
        {
            Debug.Log("Gracz " + Social.localUser.id + " jest zbanowany, gra zostaje zamknieta.");
            Application.Quit();
        }
    }
}
