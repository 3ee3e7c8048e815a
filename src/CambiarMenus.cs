/*
 * Loads the scene named by the string a UI button passes, so that name must match a scene in the
 * build.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CambiarMenus : MonoBehaviour {

    public CambiarMenus() {

    }
    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    public void MenuBotones(string pNombreBoton) {
        SceneManager.LoadScene(pNombreBoton);

    }

}
