/*
 * Checks the main menu from a start in a fresh save folder: the first start fills
 * ValoresGuardar.json with zeros and shows the file, the menu texts show saved totals, scene
 * buttons load only known scenes, and the reward video pays once.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests
{
    private const string Valores = Partida.Valores;

    [Fact]
    public void PrimerInicioEscribeCerosYCadaInicioMuestraElArchivo()
    {
        Partida partida = new Partida();
        foreach (string campo in new[] { "MonedasGuardadas", "BilletesGuardados", "XpGuardado", "LevelGuardado", "RecordGuardado", "Publicidad" })
        {
            Assert.Equal(0, partida.Guardado(Valores, campo));
        }
        Assert.Equal(partida.Archivo(Valores), partida.Texto("DireccionDelDataPath"));

        // Only the coins differ from the zeros, so the text after a second Start in the same
        // folder must come from rereading the new file.
        string guardado = Partida.ValoresCon(monedas: 7);
        File.WriteAllText(Path.Combine(partida.carpeta, Valores), guardado);
        Program.Start(partida.carpeta);
        Assert.Equal(guardado, partida.Texto("DireccionDelDataPath"));
    }

    [Fact]
    public void InterfazMenuMuestraLosTotalesGuardados()
    {
        // ValoresCon takes its arguments in order as coins, bills, xp, level, record and
        // publicidad; only the first four are checked here.
        Partida partida = new Partida(Valores, Partida.ValoresCon(350, 12, 40, 3, 9, 1));
        Assert.Equal("350", partida.Texto("MonedasT"));
        Assert.Equal("12", partida.Texto("Billetes"));
        Assert.Equal("40", partida.Texto("XpT"));
        Assert.Equal("3", partida.Texto("LevelT"));
    }

    [Fact]
    public void UnaEscenaDeLaListaSeCargaYOtroNombreDejaLaEscena()
    {
        Partida partida = new Partida();
        UnityEngine.GameObject contador = partida.Objeto("Contador");
        StringWriter errores = new StringWriter();
        TextWriter antes = Console.Error;
        // The failed load writes to Console.Error, so the writer is swapped only around the press
        // and restored in finally, even if the press throws.
        Console.SetError(errores);
        try
        {
            partida.Escribir("press CambiarMenus MenuBotones Nada");
        }
        finally
        {
            Console.SetError(antes);
        }
        Assert.Contains("'Nada' couldn't be loaded", errores.ToString());
        // Getting the same instance back means the current scene was kept rather than reloaded.
        Assert.Same(contador, partida.Objeto("Contador"));

        partida.Escribir("press CambiarMenus MenuBotones Tienda");
        Assert.NotNull(partida.Objeto("ComprarInterfaz"));
        Assert.Null(partida.Objeto("InterfazMenu"));
    }

    [Fact]
    public void VideoConRecompensaSumaCienUnaVezPorVideo()
    {
        Partida partida = new Partida();
        partida.Escribir("press RewardVideo ShowRewardBasedVideoAd");
        Assert.Equal(100, partida.Guardado(Valores, "MonedasGuardadas"));
        Assert.False(partida.Activo("CartelNoVideo"));

        // A second press must leave the coins at 100 and show CartelNoVideo instead of paying
        // again.
        partida.Escribir("press RewardVideo ShowRewardBasedVideoAd");
        Assert.Equal(100, partida.Guardado(Valores, "MonedasGuardadas"));
        Assert.True(partida.Activo("CartelNoVideo"));
    }
}
