using UnityEngine;

public class Points : MonoBehaviour
{
    private Rigidbody2D rb2d;

    /// <summary>
    /// Set once in Start; for example, 300 moves the marker 300 units per second to the left.
    /// </summary>
    public float velocity = 300;
    // Start is called before the first frame update
    void Start()
    {
        //direccion
        rb2d = GetComponent<Rigidbody2D>();
        //mueve el pipe a la Izquierda
        rb2d.velocity = Vector2.left * velocity;
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    /// <summary>
    /// The marker is removed only when it touches an object tagged Destroyer.
    /// </summary>
    void OnTriggerEnter2D (Collider2D other)
    {
        //si el objeto tiene la etiqueta destroyer entonces
        if(other.gameObject.tag == "Destroyer")
        {
            //lo destruye
            Destroy(gameObject);
        }
    }
}
