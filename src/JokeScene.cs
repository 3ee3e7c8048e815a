/*
 * Scrolls a background image every frame and steps through a chain of decoy buttons. Each button
 * hides itself and reveals the next one, until the back button appears.
 */
using UnityEngine;
using UnityEngine.UI;

public class JokeScene : MonoBehaviour {

    public RawImage Fondo;
    public GameObject botonFake, botonFakeUno, botonFakeDos, botonAtras;
    public float parallaxSpeed = 1.0f;

    // Start is called before the first frame update
    void Start() {




    }

    // Update is called once per frame
    void Update() {
        ParallaxMetodo();
    }

    void ParallaxMetodo() {
        // The offset scales with frame time, so at parallaxSpeed 1.0 and 0.02 s per frame the
        // image shifts 0.02 UV widths.
        float offset = parallaxSpeed * Time.deltaTime;
        Fondo.uvRect = new Rect(Fondo.uvRect.x + offset, 0.0f, 1.0f, 1.0f);
    }

    public void esconderBoton() {
        botonFake.SetActive(false);
        botonFakeUno.SetActive(true);

    }
        public void esconderBotonUno() {
        botonFakeUno.SetActive(false);
        botonFakeDos.SetActive(true);

    }
        public void esconderBotonDos() {
        botonFakeDos.SetActive(false);
        botonAtras.SetActive(true);
    }

}
