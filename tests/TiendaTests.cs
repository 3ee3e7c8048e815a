/*
 * Checks the shop scene, reached from a start with given save files: panel paging, which cartel
 * each item opens, prices paid from coins or bills, refused purchases, and equipping that leaves
 * one accessory at 2.
 */
using System.Linq;
using System.Text.Json;
using Xunit;

public class TiendaTests
{
    private const string Valores = Partida.Valores, Accesorios = Partida.Accesorios;

    /// <summary>
    /// Arguments are pairs of save file name and JSON, passed straight to Partida.
    /// </summary>
    private static Partida EnLaTienda(params string[] archivos)
    {
        Partida partida = new Partida(archivos);
        partida.Escribir("press CambiarMenus MenuBotones Tienda");
        return partida;
    }

    [Fact]
    public void LosPanelesSeRecorrenYCadaArticuloAbreSuCartel()
    {
        Partida partida = EnLaTienda(Accesorios, "{\"AccesorioDos\":1}");
        string[] paneles = { "FondoIndividual", "FondoIndividualDos", "FondoIndividualTres", "FondoIndividualCuatro" };
        string[] pasos = { "MasAccesorios", "MasAccesoriosDos", "MasAccesoriosTres", "MenosAccesoriosCuatro", "MenosAccesoriosTres", "MenosAccesoriosDos" };
        Assert.Equal(new[] { true, false, false, false }, System.Array.ConvertAll(paneles, partida.Activo));
        // Three Mas steps move one panel at a time to the fourth, then three Menos steps walk back
        // to the first.
        partida.Recorrer("ComprarInterfaz", paneles, pasos, new[] { 1, 2, 3, 2, 1, 0 });

        Assert.False(partida.Activo("CartelComprar"));
        // Item one is not owned and opens the buy cartel; item two is at 1 in the file and opens
        // the already-owned cartel instead.
        partida.Escribir("press ComprarInterfaz ClickEnElItemUNO");
        Assert.True(partida.Activo("CartelComprar"));
        Assert.False(partida.Activo("CartelYaLoTienes"));
        partida.Escribir("press ComprarInterfaz ClickEnElItemDOS");
        Assert.True(partida.Activo("CartelYaLoTienes"));

        // Whichever carteles the buy and equip presses open, ClickEnSalir must leave all four
        // hidden; the cartel name is the failure message.
        partida.Escribir("press CompraLogica ComprarAccesorioUno", "press CompraLogica EquiparAcesorioUno", "press ComprarInterfaz ClickEnSalir");
        foreach (string cartel in new[] { "CartelComprar", "CartelComprado", "CartelNoHayDinero", "CartelYaLoTienes" })
        {
            Assert.False(partida.Activo(cartel), cartel);
        }
    }

    [Fact]
    public void ComprarGastaElPrecioYGuardaLaCompra()
    {
        Partida partida = EnLaTienda(Valores, Partida.ValoresCon(monedas: 300));
        JsonElement nuevo = JsonDocument.Parse(partida.Archivo(Accesorios)).RootElement;
        // With no accessory file given, by the time the shop shows, the file holds 35 fields, all
        // 0.
        Assert.Equal(35, nuevo.EnumerateObject().Count());
        Assert.All(nuevo.EnumerateObject(), valor => Assert.Equal(0, valor.Value.GetInt32()));

        partida.Escribir("press CompraLogica ComprarAccesorioUno");
        // Going from 300 coins to 50 means AccesorioUno costs 250; its buy button is then replaced
        // by the equip button.
        Assert.Equal(50, partida.Guardado(Valores, "MonedasGuardadas"));
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioUno"));
        Assert.False(partida.Activo("BotonComprar"));
        Assert.True(partida.Activo("BotonEquipar"));

        partida.Escribir("press CompraLogica ComprarAccesorioDos");
        // With 50 coins left, AccesorioDos is refused: coins and its field stay unchanged and
        // CartelNoHayDinero shows.
        Assert.Equal(50, partida.Guardado(Valores, "MonedasGuardadas"));
        Assert.Equal(0, partida.Guardado(Accesorios, "AccesorioDos"));
        Assert.True(partida.Activo("CartelNoHayDinero"));
    }

    [Fact]
    public void ElPrecioJustoAlcanzaYDiezOchoYDiezNueveSePaganConBilletes()
    {
        Partida partida = EnLaTienda(Valores, Partida.ValoresCon(monedas: 250, billetes: 150));
        // Uno takes all 250 coins, so an exact price is enough; DiezOcho and DiezNueve then take
        // the 150 bills between them while coins stay at 0.
        partida.Escribir("press CompraLogica ComprarAccesorioUno", "press CompraLogica ComprarAccesorioDiezOcho", "press CompraLogica ComprarAccesorioDiezNueve");
        Assert.Equal(0, partida.Guardado(Valores, "MonedasGuardadas"));
        Assert.Equal(0, partida.Guardado(Valores, "BilletesGuardados"));
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioDiezOcho"));
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioDiezNueve"));
        Assert.False(partida.Activo("CartelNoHayDinero"));
    }

    [Fact]
    public void EquiparEnLaTiendaDejaUnoSoloPuesto()
    {
        Partida partida = EnLaTienda(Accesorios, "{\"AccesorioUno\":2,\"AccesorioDos\":1,\"AccesorioSiete\":2,\"AccesorioCuatro\":0}");
        partida.Escribir("press CompraLogica EquiparAcesorioDos");
        // Equipping Dos puts it at 2 and lowers both earlier 2s, Uno and Siete, to 1, while the
        // unbought Cuatro stays 0.
        Assert.Equal(2, partida.Guardado(Accesorios, "AccesorioDos"));
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioUno"));
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioSiete"));
        Assert.Equal(0, partida.Guardado(Accesorios, "AccesorioCuatro"));
        Assert.True(partida.Activo("CartelComprado"));
    }
}
