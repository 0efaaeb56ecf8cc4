/*
 * Reacts to the player's 2D trigger contacts with tagged sound-wave objects while a game is
 * running, reaching shared state, audio and camera through the static GameManager.i instance. A
 * red wave starts that wave fading, turns its box collider into a trigger and plays a random loss
 * clip picked by difficulty. A blue wave shows points, is destroyed and plays the win clip.
 */
using UnityEngine;

public class Player : MonoBehaviour {



    void Start () {
		
	}
	





    void Update () {
		
	}


    public void OnTriggerEnter2D(Collider2D col)
    {

        // Contacts are ignored entirely unless GameManager reports that a game is in progress.
        if(GameManager.i.aktualnieGram)
        {
            if (col.transform.tag == "CzerwonaFalaDzwieku")
            {
                GameManager.i.OddalKamere();
                // Resetting heldTimeZanikania to zero alongside setting zanikanie makes the
                // FalaDzwieku fade start from its beginning.
                col.transform.GetComponent<FalaDzwieku>().zanikanie = true;
                col.transform.GetComponent<FalaDzwieku>().heldTimeZanikania = 0f;
                // Making the wave's collider a trigger stops further physical blocking while it
                // fades.
                col.transform.GetComponent<FalaDzwieku>().GetComponent<BoxCollider2D>().isTrigger = true;

            // The easy flag selects dzwiekiPrzegranej, otherwise dzwiekiPrzegranejHard; each array
            // must hold at least one clip.
            if (GameManager.i.wybralTrybEasy)
                {
                    // Any sound still playing is cut off so the new clip starts at once; both
                    // paths end the same way.
                    if (GameManager.i.sfxAudioSource.isPlaying)
                    {
                        GameManager.i.sfxAudioSource.Stop();
                        // The integer Random.Range excludes its upper bound, so for three clips
                        // the index is 0, 1 or 2.
                        GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiPrzegranej[Random.Range(0, GameManager.i.dzwiekiPrzegranej.Length)];
                        GameManager.i.sfxAudioSource.Play();
                    }
                    else
                    {

                        GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiPrzegranej[Random.Range(0, GameManager.i.dzwiekiPrzegranej.Length)];
                        GameManager.i.sfxAudioSource.Play();
                    }
                }
                else
                {
                    if (GameManager.i.sfxAudioSource.isPlaying)
                    {
                        GameManager.i.sfxAudioSource.Stop();
                        GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiPrzegranejHard[Random.Range(0, GameManager.i.dzwiekiPrzegranejHard.Length)];
                        GameManager.i.sfxAudioSource.Play();
                    }
                    else
                    {

                        GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiPrzegranejHard[Random.Range(0, GameManager.i.dzwiekiPrzegranejHard.Length)];
                        GameManager.i.sfxAudioSource.Play();
                    }
                }
            }

            // Checked as a separate if, but an object carries one tag, so at most one branch runs
            // per contact.
            if (col.transform.tag == "NiebieskaFalaDzwieku")
            {

                GameManager.i.PokazIloscPunktow();
                Destroy(col.gameObject);

                if (GameManager.i.sfxAudioSource.isPlaying)
                {
                    GameManager.i.sfxAudioSource.Stop();
                    GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekWygranej;
                    GameManager.i.sfxAudioSource.Play();
                }
                else
                {

                    GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekWygranej;
                    GameManager.i.sfxAudioSource.Play();
                }
            }
        }
    }
}
