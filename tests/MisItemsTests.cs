/*
 * Checks the My Items screen, reached from a start with a given accessory save file: one button
 * per owned accessory, page switching, the equip cartel, and equip and unequip written back to the
 * file.
 */
using Xunit;

public class MisItemsTests
{
    private const string Accesorios = Partida.Accesorios;

    /// <summary>
    /// The accessory JSON is written before Start runs, so the game reads it on that start.
    /// </summary>
    private static Partida EnMisItems(string accesorios)
    {
        Partida partida = new Partida(Accesorios, accesorios);
        partida.Escribir("press CambiarMenus MenuBotones MisItems");
        return partida;
    }

    [Fact]
    public void SoloSeMuestranLosAccesoriosComprados()
    {
        // Values 1 and 2 both count as bought, so of the 26 buttons only 1, 3 and 20 may be
        // active.
        Partida partida = EnMisItems("{\"AccesorioUno\":1,\"AccesorioTres\":2,\"AccesorioVeinte\":1}");
        for (int n = 1; n <= 26; n++)
        {
            Assert.Equal(n == 1 || n == 3 || n == 20, partida.Activo("AccesorioBoton" + n));
        }
    }

    [Fact]
    public void LasPaginasSeRecorrenYElCartelSeAbreYCierra()
    {
        Partida partida = EnMisItems("{}");
        string[] paginas = { "interfazUno", "interfazDos", "interfazTres" };
        string[] pasos = { "cambiarPagina", "cambiarPaginaDos", "VolverPagina", "VolverPaginaDos" };
        // Two forward steps reach the third page, and two back steps return to the first; after
        // each step only that page is active.
        partida.Recorrer("MyItemsInterfaz", paginas, pasos, new[] { 1, 2, 1, 0 });

        Assert.False(partida.Activo("CartelEquipar"));
        partida.Escribir("press MyItemsInterfaz ItemsClick");
        Assert.True(partida.Activo("CartelEquipar"));
        partida.Escribir("press MyItemsInterfaz CartelEquiparSalir");
        Assert.False(partida.Activo("CartelEquipar"));
    }

    [Fact]
    public void EquiparYQuitarGuardanYLaPartidaMuestraLoPuesto()
    {
        Partida partida = EnMisItems("{\"AccesorioUno\":2,\"AccesorioTres\":1,\"AccesorioVeinte\":1}");
        // Equipping Tres sets it to 2 and moves Uno, which was at 2, down to 1, so only one
        // accessory stays equipped.
        partida.Escribir("press MyItemsInterfaz ItemsClick", "press MyItemsLogica EquiparTres");
        Assert.Equal(2, partida.Guardado(Accesorios, "AccesorioTres"));
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioUno"));
        Assert.False(partida.Activo("CartelEquipar"));

        // After the click in the game scene, Tres and AlaTres show while the formerly equipped Uno
        // stays hidden.
        partida.Escribir("press CambiarMenus MenuBotones Juego", "click");
        Assert.True(partida.Activo("AccesorioTres"));
        Assert.True(partida.Activo("AlaTres"));
        Assert.False(partida.Activo("AccesorioUno"));

        // Unequipping drops Tres back to 1, still owned, so its button stays visible.
        partida.Escribir("press CambiarMenus MenuBotones MisItems", "press MyItemsInterfaz ItemsClick", "press MyItemsLogica UnequipTres");
        Assert.Equal(1, partida.Guardado(Accesorios, "AccesorioTres"));
        Assert.False(partida.Activo("CartelEquipar"));
        Assert.True(partida.Activo("AccesorioBoton3"));
    }
}
