/*
 * Each test drives the game with host lines written through a new Partida and checks active
 * objects and saved values. Music and sound switches in Ajustes must be saved and read back after
 * a fresh Program.Start on the same data folder. Each help panel must open on its own and
 * CerrarCarteles must close it. The Broma scene must scroll its background and hide its fake
 * buttons one by one.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AjustesBromaTests
{
    private const string Ajustes = Partida.Ajustes;

    /// <summary>
    /// The two buttons of each setting are asserted as opposites, so exactly one of each pair is
    /// active. With musica true, BotonEncenderMusica is expected on and BotonApagarMusica off.
    /// </summary>
    private static void Botones(Partida partida, bool musica, bool sonido)
    {
        Assert.Equal(musica, partida.Activo("BotonEncenderMusica"));
        Assert.Equal(!musica, partida.Activo("BotonApagarMusica"));
        Assert.Equal(sonido, partida.Activo("BotonEncenderSonido"));
        Assert.Equal(!sonido, partida.Activo("BotonApagarSonido"));
    }

    [Fact]
    public void MusicaYSonidoSeGuardanYValenAlVolver()
    {
        Partida partida = new Partida();
        partida.Escribir("press CambiarMenus MenuBotones Ajustes");
        // A Partida made with no files expects both settings saved as 1, meaning music and sound
        // on.
        Assert.Equal(1, partida.Guardado(Ajustes, "Musica"));
        Assert.Equal(1, partida.Guardado(Ajustes, "Sonido"));
        Botones(partida, true, true);

        partida.Escribir("press Ajustes ApagarMusica", "press Ajustes ApagarSonidos");
        Botones(partida, false, false);
        Assert.Equal(0, partida.Guardado(Ajustes, "Musica"));
        Assert.Equal(0, partida.Guardado(Ajustes, "Sonido"));

        // Program.Start reloads Menu, which clears the scene, so the buttons seen next can only
        // come from the saved values.
        Program.Start(partida.carpeta);
        partida.Escribir("press CambiarMenus MenuBotones Ajustes");
        Botones(partida, false, false);
        partida.Escribir("press Ajustes EncenderMusica");
        Botones(partida, true, false);
        Assert.Equal(1, partida.Guardado(Ajustes, "Musica"));

        // With music on but sound off, the second click (a jump) must play no clip on BirdP while
        // MusicaFondo stays active.
        partida.Escribir("press CambiarMenus MenuBotones Juego", "click", "click");
        Assert.Empty(partida.Componente<AudioSource>("BirdP").played);
        Assert.True(partida.Activo("MusicaFondo"));
    }

    [Fact]
    public void CadaAyudaAbreSuPanelYCerrarLosCierra()
    {
        Partida partida = new Partida();
        // Each help button is expected to hide the other help button along with its panel.
        partida.Escribir("press CambiarMenus MenuBotones Ajustes", "press AjustesInterfaz HowToPlayBoton");
        Assert.True(partida.Activo("CartelHow"));
        Assert.False(partida.Activo("BotonHelp"));
        Assert.False(partida.Activo("CartelHelp"));

        partida.Escribir("press AjustesInterfaz CerrarCarteles", "press AjustesInterfaz HelpBoton");
        Assert.True(partida.Activo("CartelHelp"));
        Assert.False(partida.Activo("BotonHow"));
        Assert.False(partida.Activo("CartelHow"));

        partida.Escribir("press AjustesInterfaz CerrarCarteles");
        Assert.False(partida.Activo("CartelHelp"));
        Assert.True(partida.Activo("BotonHow"));
        Assert.True(partida.Activo("BotonHelp"));
    }

    [Fact]
    public void ElFondoCorreYLosBotonesFalsosSeEsconden()
    {
        Partida partida = new Partida();
        partida.Escribir("press CambiarMenus MenuBotones Broma", "wait 1");
        // One second of waiting is 50 frames of 0.02 s. The range allows for float sums of the
        // per-frame scroll.
        Assert.InRange(partida.Componente<RawImage>("Fondo").uvRect.x, 0.99f, 1.03f);

        string[] botones = { "botonFake", "botonFakeUno", "botonFakeDos", "botonAtras" };
        string[] pasos = { "esconderBoton", "esconderBotonUno", "esconderBotonDos" };
        // Only botonFake starts active, since Unir switches off botonFakeUno, botonFakeDos and
        // botonAtras in Broma.
        Assert.Equal(new[] { true, false, false, false }, System.Array.ConvertAll(botones, partida.Activo));
        partida.Recorrer("JokeScene", botones, pasos, new[] { 1, 2, 3 });
    }
}
