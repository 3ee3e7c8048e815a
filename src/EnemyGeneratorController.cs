using UnityEngine;

public class EnemyGeneratorController : MonoBehaviour {

    //Prefab de la torre
    public GameObject enemyPrefab;
    //float donde guarda el timer
    public float Gtimer;
    //float donde guarda el timer inicial
    public float Itimer;
    //Metodo para hacer aleatoria la altura de la torre
    public Variador variador;
    /// <summary>
    /// The height variation runs before spawning starts.
    /// </summary>
    void Start()
    {
        variador.VariadorEnemyUno();
        //metodo para repetir el spawn del tubo 

        InvokeRepeating("CreateEnemy" , Itimer , Gtimer);
    }




    void Update()
    {
    }



    //void para PReffabs que no existen aun
    void CreateEnemy()
    {
        Instantiate(enemyPrefab , transform.position , Quaternion.identity);

    }
}
