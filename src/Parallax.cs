/*
 * Runs a round of the game in two states. While idle, the first left mouse button press switches
 * to playing. It turns on the bird, the rockets, the generators and the score UI, checks the
 * equipped items and schedules a speed-up. While playing, each frame shows the score from
 * NumerosADMIN, scrolls the background and the ground, turns on the music if the saved setting
 * asks for it and checks whether the bird has died. Start resets the speed and sets the level's
 * coin value before any play begins.
 */
using UnityEngine;
using UnityEngine.UI;

public class Parallax : MonoBehaviour
{
    //Ajustes parallax
    public float parallaxSpeed = 0.02f;
    public RawImage Fondo;
    public RawImage Suelo;


    public GameObject idleUI; //Assigna nuestro menu incial
    public GameObject ScoreYotro;


    //Objetos que se activan al inicio de jugar
    public GameObject BirdP;
    public GameObject Cohete;
    public GameObject CoheteDos;
    public GameObject CoheteTres;

    public GameObject FondoGo; //gameover



    public GameObject MoneditasPlay;


    //textos
    public Text ScoreReal;




    public Text ScoreShow;
    public Text MoneyShow;
    public Text RecordShow;

 
    public float scaleTime = 5f;// tiempo a esperar para reajustar por ritmo/dificultad
    public float scaleInc = 0.025f; //incremento para producir el ritmo

    public GameObject PointsGenerator; //al activar el play en el state playing
    public GameObject MusicaFondo;

    public Bird Player; //gameover
    public NumerosADMIN Contador;//cuantificaaar score,dinero y record.

    public Ajustes ajustes; //Metodo de musica de fondo
    public ComprobarItemEquipado Comprobacion;



    //Estados de juego
    public GameState Estado;
    /// <summary>
    /// Nothing in this class sets the state back to idle.
    /// </summary>
    public enum GameState { idle, playing}


    //Accesorios
    public GameObject AccesorioUno;
    public GameObject AccesorioDos;
    public GameObject AccesorioTres;
    public GameObject AccesorioCuatro;
    public GameObject AccesorioCinco;
    public GameObject AccesorioSeis;
    public GameObject AccesorioSiete;
    public GameObject AccesorioOcho;
    public GameObject AccesorioNueve;
    public GameObject AccesorioDiez;
    public GameObject AccesorioOnce;
    public GameObject AccesorioDoce;
    public GameObject AccesorioTrece;
    public GameObject AccesorioCatorce;
    public GameObject AccesorioQuince;
    public GameObject AccesorioDiezSeis;
    public GameObject AccesorioDiezSiete;
    public GameObject AccesorioDiezOcho;
    public GameObject AccesorioDiezNueve;
    public GameObject AccesorioVeinte;
    //Alas

    public GameObject Ala;
    public GameObject AlaUno;
    public GameObject AlaDos;
    public GameObject AlaTres;
    public GameObject AlaCuatro;
    public GameObject AlaCinco;
    public GameObject AlaSeis;
    public GameObject AlaSiete;
    public GameObject AlaOcho;
    public GameObject AlaNueve;
    public GameObject AlaDiez;
    public GameObject AlaOnce;
    public GameObject AlaDoce;
    public GameObject AlaTrece;
    public GameObject AlaCatorce;
    public GameObject AlaQuince;
    public GameObject AlaDiezSeis;
    public GameObject AlaDiezSiete;
    public GameObject AlaDiezOcho;
    public GameObject AlaDiezNueve;
    public GameObject AlaVeinte;


    //gorras 

    public GameObject GorraUno;
    public GameObject GorraDos;
    public GameObject GorraTres;
    public GameObject GorraCuatro;
    public GameObject GorraCinco;
    public GameObject GorraSeis;
    public GameObject GorraSiete;
    public GameObject GorraOcho;
    public GameObject GorraNueve;
    public GameObject GorraDiez;
    public GameObject GorraS1;
    public GameObject GorraS2;
    public GameObject GorraS3;
    public GameObject GorraS4;
    public GameObject GorraS5;

    void Start()
    {

        
        // Time.timeScale is global and GameTimeScale keeps raising it. It is reset here so that a
        // new round does not start at the previous round's speed.
        Time.timeScale = 1;
        // This runs in Start, after the Awake of NumerosADMIN has loaded the saved level, so
        // bird.SumaMonedas matches that level.
        Contador.MonedasSegunNivel();
       
    
    }

    void Update()
    {
        // The state check makes this block run only once, because after the switch the click is no
        // longer checked here.
        if (Estado == GameState.idle && Input.GetMouseButtonDown(0))
        {
            Estado = GameState.playing; //Cambiar estado a play
            BirdP.SetActive(true);//*Prefab bird

            Comprobacion.ComprobarEquipamiento();          
            idleUI.SetActive(false);//*UI menú incial        
            ScoreYotro.SetActive(true);//*Score
            Cohete.SetActive(true);         
            CoheteDos.SetActive(true);
            CoheteTres.SetActive(true);
            PointsGenerator.SetActive(true);
            MoneditasPlay.SetActive(true);
            // The first call comes after scaleTime and then one comes every scaleTime. With 5 and
            // 0.025, the scale is 1.025 at 5 s, 1.05 at 10 s and 1.25 after 50 s.
            InvokeRepeating("GameTimeScale", scaleTime, scaleTime);
          
       
        }
        else if (Estado == GameState.playing)
        {
            ScoreReal.text = Contador.Score.ToString(); //actualización y display del score al jugar



            ParallaxMetodo();

           SonidosYMusicaAjustes();

            // This is checked every frame while playing, so the game-over panel and its texts keep
            // refreshing after the bird dies.
            GameOver();
        }
    }



    void ParallaxMetodo()
    {
        // deltaTime follows timeScale, so the scrolling speeds up along with GameTimeScale. At
        // 0.02 per second the background moves one texture width in 50 s. The ground moves four
        // times as fast, one width in 12.5 s, which gives the depth effect.
        float offset = parallaxSpeed * Time.deltaTime;
        Fondo.uvRect = new Rect(Fondo.uvRect.x + offset, 0f, 1f, 1f);
        Suelo.uvRect = new Rect(Suelo.uvRect.x + offset * 4, 0f, 1f, 1f);




    }



    public void GameOver()
    {
        // RecordMetodo runs every frame while the bird is dead. Only the first call with a new
        // high score writes the file, since after that Score equals the record.
        if (Player.isDead)
        {
            FondoGo.SetActive(true);
            ScoreYotro.SetActive(false);
            Contador.RecordMetodo();

            RecordShow.text = Contador.valoresGuardar.RecordGuardado.ToString();
            MoneyShow.text = Contador.Monedas.ToString();
            ScoreShow.text = Contador.Score.ToString();
        }



    }
    public void GameTimeScale()
    {
        // Each call adds the same step with no ceiling, so the game keeps speeding up for as long
        // as the round lasts.
        Time.timeScale += scaleInc;
        Debug.Log("Incremento de ritmo" + Time.timeScale);
        //Incrementar la dificutad del juego poco a poco provocando que el jugador vaya fallando o acierte por casualidad.
    }



    public void SonidosYMusicaAjustes()
    {

        // This only turns the music on. Nothing here turns it off when Musica has any other value.
        if (ajustes.ajustesGuardar.Musica == 1)
        {
            MusicaFondo.SetActive(true);

        }
    }


}
