using UnityEngine;

/// <summary>
/// Defines no fields or logic, so attaching it changes nothing.
/// </summary>
public class Idioma : MonoBehaviour
{
    public Idioma() {

    } 
    // Start is called before the first frame update
    void Start()
    {
       
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
