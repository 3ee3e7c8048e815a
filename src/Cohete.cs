using UnityEngine;

public class Cohete : MonoBehaviour
{
    private Rigidbody2D rb2d;

    /// <summary>
    /// Set once in Start; for example, 200 moves the rocket 200 units per second to the left.
    /// </summary>
    public float velocity = 200;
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
    /// The rocket is removed only when it touches an object tagged Destroyer.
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
