/*
 * These tests play the Juego scene through host lines and read results back from saved files with
 * Guardado. They cover the first-click start, jumps, muted settings, markers with their points,
 * coins, XP and level, bills, the death screen, the record and the interstitial counter. They also
 * cover the three generators, background scroll with speed-up, and the boosts. Starting files are
 * passed to Partida as pairs of file name and JSON text.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class JuegoTests
{
    private const string Valores = Partida.Valores;
    /// <summary>
    /// Saved settings with Musica and Sonido at 0, so the game starts muted.
    /// </summary>
    private const string SinSonidoNiMusica = "{\"Musica\":0,\"Sonido\":0,\"Ingles\":1,\"Español\":0,\"Portugues\":0}";

    /// <summary>
    /// The scene Juego from the Menu, with the first click, which starts the run, and one frame for
    /// the bird to join.
    /// </summary>
    private static Partida Jugando(params string[] archivos)
    {
        Partida partida = new Partida(archivos);
        // The click makes the first start. The extra frame lets objects switched on during that
        // frame, such as BirdP, get Awake and Start, because PlayerLoop.Frame only runs scripts of
        // objects already active when the frame begins.
        partida.Escribir("press CambiarMenus MenuBotones Juego", "click", "wait 0.02");
        return partida;
    }

    [Fact]
    public void ElPrimerClicEmpiezaYMuestraElAccesorioPuesto()
    {
        // AccesorioUno is saved as 1 and AccesorioCinco as 2. After the start the test expects
        // AccesorioCinco, AlaCinco and GorraUno on, and AccesorioUno off.
        Partida partida = new Partida(Partida.Accesorios, "{\"AccesorioUno\":1,\"AccesorioCinco\":2}");
        partida.Escribir("press CambiarMenus MenuBotones Juego");
        // Before the click BirdP is off because Unir switched it off; idleUI is not in that list
        // and starts active.
        Assert.False(partida.Activo("BirdP"));
        Assert.True(partida.Activo("idleUI"));

        partida.Escribir("click");
        foreach (string nombre in new[] { "BirdP", "ScoreYotro", "Cohete", "CoheteDos", "CoheteTres", "PointsGenerator", "MoneditasPlay", "AccesorioCinco", "AlaCinco", "GorraUno" })
        {
            Assert.True(partida.Activo(nombre), nombre);
        }
        Assert.False(partida.Activo("idleUI"));
        // Ala is not among the names Unir switches off, so turning the plain wing off here is left
        // to the scene's scripts.
        Assert.False(partida.Activo("Ala"));
        Assert.False(partida.Activo("AccesorioUno"));
        Assert.Single(PlayerLoop.scene, o => o.activeSelf && o.name.StartsWith("Gorra"));
    }

    [Fact]
    public void CadaClicSiguienteHaceSaltarConSonido()
    {
        Partida partida = Jugando();
        Rigidbody2D cuerpo = partida.Componente<Rigidbody2D>("BirdP");
        Assert.Empty(cuerpo.forces);

        // The velocity is set downward so the jump can be seen resetting it to zero.
        cuerpo.velocity = new Vector2(0, -300);
        partida.Escribir("click");
        Assert.Equal(Vector2.zero, cuerpo.velocity);
        // One jump is expected to add a single force of (0, 25000), set the Up trigger and play
        // the clip named Up. Escenas names each AudioClip after its field.
        Assert.Equal(new[] { new Vector2(0, 25000) }, cuerpo.forces);
        Assert.Equal(new[] { "Up" }, partida.Componente<Animator>("BirdP").triggers);
        Assert.Equal("Up", partida.Componente<AudioSource>("BirdP").played.Single().name);
    }

    [Fact]
    public void SinSonidoNiMusicaElPajaroCallaYLaMusicaNoSuena()
    {
        Partida partida = Jugando(Partida.Ajustes, SinSonidoNiMusica);
        // The click jumps and the hit kills, yet no clip may play; the single force shows that the
        // jump still happened.
        partida.Escribir("click", "collide BirdP Enemy");
        Assert.Empty(partida.Componente<AudioSource>("BirdP").played);
        Assert.Single(partida.Componente<Rigidbody2D>("BirdP").forces);
        Assert.False(partida.Activo("MusicaFondo"));
    }

    [Fact]
    public void CadaMarcadorSumaPuntosMonedasYXp()
    {
        Partida partida = Jugando();
        // A trigger tagged Respawn is a marker passed. With no saved values, one marker is
        // expected to give a score of 2, 10 coins and 4 XP.
        partida.Escribir("trigger BirdP Respawn");
        Assert.Equal("2", partida.Texto("ScoreReal"));
        Assert.Equal(10, partida.Guardado(Valores, "MonedasGuardadas"));
        Assert.Equal(4, partida.Guardado(Valores, "XpGuardado"));
    }

    [Fact]
    public void MonedasYXpPorMarcadorSegunElNivel()
    {
        // Each row gives a saved level and the coins and XP one marker must add at that level. For
        // example, level 9 gives 10 coins and 4 XP, while level 10 gives 15 and 2.
        foreach ((int level, int monedas, int xp) in new[] { (9, 10, 4), (10, 15, 2), (20, 20, 1), (30, 25, 1), (50, 30, 1) })
        {
            Partida partida = Jugando(Valores, Partida.ValoresCon(level: level));
            partida.Escribir("trigger BirdP Respawn");
            Assert.Equal(monedas, partida.Guardado(Valores, "MonedasGuardadas"));
            Assert.Equal(xp, partida.Guardado(Valores, "XpGuardado"));
        }
    }

    [Fact]
    public void ConCienDeXpSubeElNivel()
    {
        // At 100 XP and level 3, one marker must raise the level to 4 and leave XpGuardado at 4.
        Partida partida = Jugando(Valores, Partida.ValoresCon(xp: 100, level: 3));
        partida.Escribir("trigger BirdP Respawn");
        Assert.Equal(4, partida.Guardado(Valores, "LevelGuardado"));
        Assert.Equal(4, partida.Guardado(Valores, "XpGuardado"));
    }

    [Fact]
    public void LosBilletesLleganCadaQuintoMarcadorSoloConElImpulso()
    {
        Partida partida = Jugando();
        partida.Escribir(Enumerable.Repeat("trigger BirdP Respawn", 5).ToArray());
        // Five markers with no boost bring no bills.
        Assert.Equal(0, partida.Guardado(Valores, "BilletesGuardados"));

        partida.Escribir("press Billetes BilletesSumar");
        // After BilletesSumar, four more markers give none and the next one gives one bill.
        partida.Escribir(Enumerable.Repeat("trigger BirdP Respawn", 4).ToArray());
        Assert.Equal(0, partida.Guardado(Valores, "BilletesGuardados"));
        partida.Escribir("trigger BirdP Respawn");
        Assert.Equal(1, partida.Guardado(Valores, "BilletesGuardados"));
    }

    [Fact]
    public void AlChocarMuereYMuestraElFinDeLaPartida()
    {
        Partida partida = Jugando();
        // One marker and then a hit: only the Golpe clip plays, because no jump came after the
        // start. The end screen then shows score 2, 10 coins and a record of 2.
        partida.Escribir("trigger BirdP Respawn", "collide BirdP Enemy");
        Assert.True(partida.Componente<Bird>("BirdP").isDead);
        Assert.Equal("Golpe", partida.Componente<AudioSource>("BirdP").played.Single().name);
        Assert.True(partida.Activo("FondoGo"));
        Assert.False(partida.Activo("ScoreYotro"));
        Assert.Equal("2", partida.Texto("ScoreShow"));
        Assert.Equal("10", partida.Texto("MoneyShow"));
        Assert.Equal("2", partida.Texto("RecordShow"));
        Assert.Equal(2, partida.Guardado(Valores, "RecordGuardado"));

        // After death a click must add no force.
        partida.Escribir("click");
        Assert.Empty(partida.Componente<Rigidbody2D>("BirdP").forces);
    }

    [Fact]
    public void ElRecordSoloSeGuardaSiSeSupera()
    {
        // A saved record of 2 equalled by a score of 2 must stay at 2.
        Partida partida = Jugando(Valores, Partida.ValoresCon(record: 2));
        partida.Escribir("trigger BirdP Respawn", "collide BirdP Enemy");
        Assert.Equal(2, partida.Guardado(Valores, "RecordGuardado"));
        Assert.Equal("2", partida.Texto("RecordShow"));
    }

    [Fact]
    public void LaDuodecimaDerrotaMuestraElIntersticial()
    {
        // The interstitial manager is one static object, so its loaded state is shared by every
        // Partida in the process.
        Partida partida = Jugando(Valores, Partida.ValoresCon(publicidad: 10));
        // Hits while falling after death are the same loss.
        partida.Escribir("collide BirdP Enemy", "collide BirdP Enemy");
        // Two hits count as one loss, so 10 becomes 11 and an interstitial is prepared.
        Assert.Equal(11, partida.Guardado(Valores, "Publicidad"));
        Assert.True(EasyGoogleMobileAds.GetInterstitialManager().IsLoaded());

        // The next loss, the twelfth, must reset the counter to 0. ShowInterstitial then uses up
        // the prepared ad, so IsLoaded turns false.
        partida.Escribir("press CambiarMenus MenuBotones Juego", "click", "wait 0.02", "collide BirdP Enemy");
        Assert.Equal(0, partida.Guardado(Valores, "Publicidad"));
        Assert.False(EasyGoogleMobileAds.GetInterstitialManager().IsLoaded());
    }

    [Fact]
    public void LosGeneradoresCreanObstaculosYMarcadoresQueVanALaIzquierda()
    {
        Partida partida = Jugando();
        EnemyGeneratorController uno = partida.Componente<EnemyGeneratorController>("Cohete");
        EnemyController2 dos = partida.Componente<EnemyController2>("CoheteDos");
        EnemyController3 tres = partida.Componente<EnemyController3>("CoheteTres");
        // Each generator's Gtimer and Itimer are joined and sorted, so the check does not depend
        // on which generator holds which pair.
        string[] tiempos = { uno.Gtimer + " " + uno.Itimer, dos.Gtimer + " " + dos.Itimer, tres.Gtimer + " " + tres.Itimer };
        Assert.Equal(new[] { "5 0", "5 2", "7 0" }, tiempos.OrderBy(t => t));

        // Each generator spawns once by its first timer, at most 2 s, and not again before 5 s.
        partida.Escribir("wait 4");
        // Clones are found by the "(Clone)" suffix that Instantiate adds. The Enemy tag is copied
        // from the prefab, which Escenas.Prefab tagged.
        GameObject[] cohetes = PlayerLoop.scene.Where(o => o.name == "enemyPrefab(Clone)").ToArray();
        Assert.Equal(3, cohetes.Length);
        Assert.All(cohetes, c => Assert.Equal(new Vector2(-200, 0), c.GetComponent<Rigidbody2D>().velocity));
        Assert.Equal("Enemy", cohetes[0].tag);
        GameObject marcador = Assert.Single(PlayerLoop.scene, o => o.name == "PointerPrefab(Clone)");
        Assert.Equal(new Vector2(-300, 0), marcador.GetComponent<Rigidbody2D>().velocity);

        // A Destroyer trigger is expected to destroy each clone, and Destroy removes it from
        // PlayerLoop.scene.
        partida.Escribir("trigger enemyPrefab(Clone) Destroyer", "trigger PointerPrefab(Clone) Destroyer");
        Assert.DoesNotContain(cohetes[0], PlayerLoop.scene);
        Assert.DoesNotContain(marcador, PlayerLoop.scene);
        // Within 1.1 more seconds exactly one new marker must appear.
        partida.Escribir("wait 1.1");
        Assert.Single(PlayerLoop.scene, o => o.name == "PointerPrefab(Clone)");
    }

    [Fact]
    public void ElFondoSeMueveElRitmoSubeYSuenaLaMusica()
    {
        Partida partida = Jugando();
        Assert.True(partida.Activo("MusicaFondo"));
        // After 4.9 s (245 frames) the speed is still 1, and Suelo must have scrolled four times
        // as far as Fondo, to four decimals.
        partida.Escribir("wait 4.9");
        Assert.Equal(1, Time.timeScale);
        float fondo = partida.Componente<UnityEngine.UI.RawImage>("Fondo").uvRect.x;
        Assert.True(fondo > 0);
        Assert.Equal(fondo * 4, partida.Componente<UnityEngine.UI.RawImage>("Suelo").uvRect.x, 4);

        // At 5.1 s the speed is expected to have risen to 1.025.
        partida.Escribir("wait 0.2");
        Assert.Equal(1.025f, Time.timeScale);
        // Time.timeScale is static, so reloading Juego must set it back to 1.
        partida.Escribir("press CambiarMenus MenuBotones Juego");
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void LosImpulsosDoblanMonedasYXpYActivanBilletes()
    {
        // The base is five markers at 10 coins and 4 XP each, 50 and 20. A coin or XP boost is
        // expected to double its total, and a bill comes only where BilletesSumar was pressed.
        foreach ((string[] impulso, int monedas, int xp, int billetes) in new[]
        {
            (new[] { "press MasMonedas MonedasPorDos" }, 100, 20, 0),
            (new[] { "press MasXP XPporDos" }, 50, 40, 0),
            (new[] { "press MonedasBilletes MonedasPorDos", "press MonedasBilletes BilletesSumar" }, 100, 20, 1),
            (new[] { "press monedasBilletesXp BilletesSumar", "press monedasBilletesXp MonedasPorDos", "press monedasBilletesXp XPporDos" }, 100, 40, 1),
        })
        {
            Partida partida = Jugando();
            partida.Escribir(impulso);
            partida.Escribir(Enumerable.Repeat("trigger BirdP Respawn", 5).ToArray());
            Assert.Equal(monedas, partida.Guardado(Valores, "MonedasGuardadas"));
            Assert.Equal(xp, partida.Guardado(Valores, "XpGuardado"));
            Assert.Equal(billetes, partida.Guardado(Valores, "BilletesGuardados"));
        }
    }
}
