using UnityEngine;

public class Bird : MonoBehaviour {

    public bool isDead = false;
    private Rigidbody2D rb2d;
    private Animator anim;
    public int SumaMonedas,SumaBilletes, CuandoScoreEsDiez;
    public float Saltar = 25000;
    public AudioSource AudioPlayer;
    public AudioClip Up, Golpe;
    public NumerosADMIN Contador;
    public Intersticial PublicidadInter;
    public Ajustes ajustes;

    void Awake () {
        //obtenemos los components de rigidbody2d y animator
        rb2d = GetComponent<Rigidbody2D>();
        anim = GetComponent<Animator>();
    }

    void Start()
    {
        AudioPlayer = GetComponent<AudioSource>();


    }

    /// <summary>
    /// Zeroing the velocity first makes every tap give the same jump, however fast the character is
    /// falling.
    /// </summary>
    void Update () {

        //si el player esta vivo y la tecla del mouse es apretada entonces
        if (isDead == false && Input.GetMouseButtonDown(0)) {
            //velocidad en zero
            rb2d.velocity = Vector2.zero;

            //le sumamos una fuerza Y
            rb2d.AddForce(new Vector2(0, Saltar));

            //llamamos al trigger up
            anim.SetTrigger("Up");
            // Sound plays only when the setting is exactly 1.
            if (ajustes.ajustesGuardar.Sonido == 1) {
                AudioPlayer.clip = Up;
                AudioPlayer.Play();
            }
        }

    }

    /// <summary>
    /// Any collision kills the bird, but only the first one of a life advances the ad counter, and
    /// the hit sound plays only for objects tagged Enemy.
    /// </summary>
    void OnCollisionEnter2D (Collision2D Other) {
        if (isDead == false) {
            intersticialAlPerder();
        }
        isDead = true;
        anim.SetTrigger("Die");

        //si el objeto tiene la etiqueta enemigo entonces
        if (Other.gameObject.tag == "Enemy")
        {
            if (ajustes.ajustesGuardar.Sonido == 1) {
                AudioPlayer.clip = Golpe;
                AudioPlayer.Play();
            }
            //player muerto
            isDead = true;
            //acitvamos el trigger Die
            anim.SetTrigger("Die");
        }

    }

    void OnTriggerEnter2D(Collider2D other)
    {
        //si el objeto tiene la etiqueta puntaje entonces
        if(other.gameObject.tag == "Respawn" && isDead == false)
        {

            Contador.Score = Contador.Score + 2;
            // Tracks the same +2 steps as the score. Five markers (2, 4, 6, 8, 10) reach 10 and
            // award bills.
            CuandoScoreEsDiez = CuandoScoreEsDiez + 2;


            Contador.Monedas = Contador.Monedas +   SumaMonedas;
            Contador.Billetes = Contador.valoresGuardar.BilletesGuardados;
            //lo imprimimos en la consola
            Debug.Log("TocoLCDM");
            Contador.MonedasMetodo();
            Contador.LevelMetodo();
            Contador.XPmetodo();
            Billetess();
        }
    }

    /// <summary>
    /// The loss count is saved on every loss, so it carries over between sessions. The twelfth loss
    /// shows an ad and resets it to 0.
    /// </summary>
    public void intersticialAlPerder()
    {
        Contador.valoresGuardar.Publicidad= Contador.valoresGuardar.Publicidad + 1;
        Contador.EscribirDatos();
        if (Contador.valoresGuardar.Publicidad >= 12)
        {
            PublicidadInter.MostrarIntersticial();
            Contador.valoresGuardar.Publicidad = 0;
            // Saved again so the reset is not lost.
            Contador.EscribirDatos();
        }
    }
    public void Billetess() {
        // The counter goes back to 0 instead of subtracting 10; any amount over 10 is discarded.
        if(CuandoScoreEsDiez >= 10) {
            Contador.valoresGuardar.BilletesGuardados = Contador.valoresGuardar.BilletesGuardados + SumaBilletes;

            Contador.EscribirDatos();
            CuandoScoreEsDiez = 0;

        }
    
    }

}
