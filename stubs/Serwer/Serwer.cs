// Stand-in for the game's web server. It listens at the address it is given (loopback) and keeps
// everything in plain text files in the folder it is given:
//   gracze.txt     one registered player a line: id, nick, ip (tab-separated)
//   wejscia.txt    one entry a line: time, id
//   przerwa.txt    "1" while a break is on
//   bany.txt       one banned id a line
//   komentarze.txt the comments, one a line
// GET ip, POST rejestracja (id, nick, ip), GET przerwa, POST wejscie (id), GET komentarze,
// GET bany?id=.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;

public class Serwer
{
    readonly HttpListener listener = new HttpListener();
    readonly string folder;

    public static void Main(string[] args)
    {
        string adres = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
        string folder = args.Length > 1 ? args[1] : "serwer-dane";
        Serwer serwer = new Serwer(adres, folder);
        Console.WriteLine("Serwer: " + adres + ", dane w " + Path.GetFullPath(folder));
        serwer.Sluchaj().Wait();
    }

    public Serwer(string adres, string folder)
    {
        this.folder = folder;
        Directory.CreateDirectory(folder);
        listener.Prefixes.Add(adres.EndsWith("/") ? adres : adres + "/");
        listener.Start();
    }

    public void Zatrzymaj() => listener.Close();

    public async Task Sluchaj()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception)
            {
                return;
            }
            Odpowiedz(context);
        }
    }

    void Odpowiedz(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        string sciezka = request.Url.AbsolutePath.Trim('/');
        System.Collections.Specialized.NameValueCollection pola = request.QueryString;
        if (request.HttpMethod == "POST")
        {
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                pola = System.Web.HttpUtility.ParseQueryString(reader.ReadToEnd());
            }
        }
        string odpowiedz = "";
        int status = 200;
        lock (this)
        {
            switch (request.HttpMethod + " " + sciezka)
            {
                case "GET ip":
                    odpowiedz = request.RemoteEndPoint.Address.ToString();
                    break;
                case "POST rejestracja":
                    File.AppendAllText(Plik("gracze.txt"), pola["id"] + "\t" + pola["nick"] + "\t" + pola["ip"] + "\n");
                    odpowiedz = "OK";
                    break;
                case "GET przerwa":
                    odpowiedz = Czytaj("przerwa.txt").Trim() == "1" ? "1" : "0";
                    break;
                case "POST wejscie":
                    File.AppendAllText(Plik("wejscia.txt"), DateTime.UtcNow.ToString("o") + "\t" + pola["id"] + "\n");
                    odpowiedz = "OK";
                    break;
                case "GET komentarze":
                    odpowiedz = Czytaj("komentarze.txt");
                    break;
                case "GET bany":
                    odpowiedz = Czytaj("bany.txt").Split('\n').Any(id => id.Trim() != "" && id.Trim() == pola["id"]) ? "1" : "0";
                    break;
                default:
                    status = 404;
                    break;
            }
        }
        Console.WriteLine("Serwer: " + request.HttpMethod + " " + request.Url.PathAndQuery + " -> " + status);
        byte[] bajty = Encoding.UTF8.GetBytes(odpowiedz);
        context.Response.StatusCode = status;
        context.Response.OutputStream.Write(bajty, 0, bajty.Length);
        context.Response.Close();
    }

    string Plik(string nazwa) => Path.Combine(folder, nazwa);

    string Czytaj(string nazwa) => File.Exists(Plik(nazwa)) ? File.ReadAllText(Plik(nazwa)) : "";
}
