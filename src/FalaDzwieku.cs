using UnityEngine;

public class FalaDzwieku : MonoBehaviour {

    private float SkalaX = 0.15f;
    private float SkalaY = 0.15f;

    public Vector3 targetPosition;

    //czas szybkoœci funkcji ruch,ca³a szybkoœæ ruchu (ca³a prêdkoœæ)
    public float moveSpeed;

    //zmienne trzymaj¹ce czas
    private float heldTimeSkala;
    private float heldTimeSprite;

    //zmienna z przedzia³em czasowym, w którym nast¹pi wymiana skali spritea
    public float odstepCzasowyZmianySkali;

    //zmienna z przedzia³em czasowym, w którym wymieni spritesa
    public float odstepCzasowyZmianySprite;

    //lista spriteów do podmiany w ci¹gu gry
    public Sprite[] listaSpriteow;

    //aktualny sprite do podmiany w ci¹gu gry
    public int aktualnySpriteDoPodmiany;

    //lista kolorów do podmiany w ci¹gu gry
    public Color[] listaKolorowDoZanikania;
    public Color[] listaKolorowDoPojawianiaSie;

    //aktualny kolor do Zanikania i Pojawiania Siê
    public int aktualnyKolorDoZanikania;
    public int aktualnyKolorPojawianiaSie;

    public float heldTimeZanikania;
    public float odstepCzasowyZanikania;

    private float heldTimePojawianiaSie;
    public float odstepCzasowyPojawianiaSie;

    public bool zanikanie;
    public bool pojawianieSie;


    // Use this for initialization
    void Start () {

        // Timers start at Time.time, not 0, so on the first frame each interval is already met
        // when the wave spawns later in the game. Example: spawned at 10 s with a 0.5 s interval,
        // the first step runs at once.
        heldTimeSkala = Time.time;
        heldTimeSprite = Time.time;
        heldTimeZanikania = Time.time;
        heldTimePojawianiaSie = Time.time;
        
	}
    
    void Update () {
			   
        heldTimeSkala = heldTimeSkala + Time.deltaTime;
        heldTimeSprite = heldTimeSprite + Time.deltaTime;
        heldTimeZanikania = heldTimeZanikania + Time.deltaTime;
        heldTimePojawianiaSie = heldTimePojawianiaSie + Time.deltaTime;


        //Ruch w kierunku celu w najprostszy mo¿liwy sposób potrafi zao wartoœci typu float
        transform.position = Vector2.MoveTowards(transform.position, targetPosition, moveSpeed * Time.deltaTime);

        //zmiana skali
        if (heldTimeSkala >= odstepCzasowyZmianySkali)
        {
                        
            // Example: from 0.15, ten steps reach 0.2.
            SkalaX = SkalaX + 0.005f;
            SkalaY = SkalaY + 0.005f;

            transform.localScale = new Vector2(SkalaX, SkalaY);
            heldTimeSkala = 0;
        }


        //Zmiana Spritea
        if (heldTimeSprite >= odstepCzasowyZmianySprite && aktualnySpriteDoPodmiany <= 2)
        {
            transform.GetComponent<SpriteRenderer>().sprite = listaSpriteow[aktualnySpriteDoPodmiany];
            aktualnySpriteDoPodmiany++;
            heldTimeSprite = 0;
        }


        //Funkcja zwracaj¹ca true, gdy pozycje siê zgadzaj¹
        if (transform.position == targetPosition)
        {
            Destroy(gameObject);
        }


        //Obracanie w kierunku przemieszczenia
        Vector3 obracanieDoCelu = targetPosition - transform.position;
        float angle = Mathf.Atan2(obracanieDoCelu.y, obracanieDoCelu.x) * Mathf.Rad2Deg;
        transform.rotation = Quaternion.AngleAxis(angle, Vector3.forward);


        //powalenie Zanikania
        if (zanikanie == true && heldTimeZanikania >= odstepCzasowyZanikania)
        {
            GetComponent<SpriteRenderer>().color = listaKolorowDoZanikania[aktualnyKolorDoZanikania];
            aktualnyKolorDoZanikania++;

            // The color is applied before this check, so entries 0 to 5 are shown and the list
            // needs at least six colors.
            if (aktualnyKolorDoZanikania >= 6)
            {

                
                Destroy(gameObject);
            }
            heldTimeZanikania = 0;
        }

        //powalenie Pojawianie Siê       
        if (pojawianieSie == true && heldTimePojawianiaSie >= odstepCzasowyPojawianiaSie)
        {
            GetComponent<SpriteRenderer>().color = listaKolorowDoPojawianiaSie[aktualnyKolorPojawianiaSie];
            aktualnyKolorPojawianiaSie++;

            // Six colors, indices 0 to 5, are stepped through before fading in stops.
            if (aktualnyKolorPojawianiaSie >= 6)
            {
                pojawianieSie = false;
            }
            heldTimePojawianiaSie = 0;
        }
       


    }


    //Trigger zwi¹zany ze Zdobywaniem Punktów
    public void OnTriggerEnter2D(Collider2D col)
    {
 
        if (GameManager.i.aktualnieGram == true)
        {          
            if (col.transform.tag == "KoniecTrasyFaliDzwieku")
            {               
                zanikanie = true;
                // The first fade color comes one full interval after reaching the route end.
                heldTimeZanikania = 0;
                GetComponent<BoxCollider2D>().isTrigger = true;
                // Instantiate adds "(Clone)" to the name, so only a spawned blue wave matches.
                if (transform.name == "falaDzwiekuNiebieska(Clone)")
                {
                    GameManager.i.OddalKamere();
                }
            }
               
            
            if (col.transform.tag == "Player" && transform.name == "falaDzwiekuNiebieska(Clone)")
            {
                GameManager.i.iloscPunktow++;
            }            
        }
        
    }

 
    
}
