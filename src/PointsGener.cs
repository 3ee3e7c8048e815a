using UnityEngine;

public class PointsGener : MonoBehaviour {
	
    //Prefab de la torre
    public GameObject PointerPrefab;
    //float donde guarda el timer inicial
    public float Itimer;
    //float donde guarda el timer
    public float Gtimer = 5f;



    void Start()
    {
        //metodo para repetir el spawn del tubo 

        InvokeRepeating("CreateEnemy" , Itimer , Gtimer);
    }




    void Update()
    {
    }



    //void para PReffabs que no existen aun
    void CreateEnemy()
    {
        Instantiate(PointerPrefab , transform.position , Quaternion.identity);

    }
}
