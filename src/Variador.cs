/*
 * Picks one random number on start and uses it to choose timer values for three enemy controllers.
 * There are three fixed layouts, and in each one every controller gets a different pair from 7/0,
 * 5/0 and 5/2. The VariadorEnemy methods are public and read numeroAzar, so they should run after
 * Start has called AzarNum.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;


public class Variador : MonoBehaviour
{
    /// <summary>
    /// This field holds 1, 2 or 3 once AzarNum has run, and 0 before then.
    /// </summary>
    private int numeroAzar;
    public EnemyGeneratorController ECUNO;
    public EnemyController2 ECDOS;
    public EnemyController3 ECTRES;

    

    void Start()
    {
        AzarNum();
    }


    void Update()
    {
        
    }
    public void AzarNum()
    {
        System.Random x = new System.Random();
        // Next(1,4) excludes the upper bound, so the result is 1, 2 or 3.
        numeroAzar = x.Next(1,4);
        Debug.Log(numeroAzar);
    }

    /// <summary>
    /// For example, the number 2 gives UNO 5/0, DOS 7/0 and TRES 5/2.
    /// </summary>
    public void VariadorEnemyUno()
    {
        // The <= 1 test also catches the default 0, so calling this before AzarNum gives the same
        // result as 1.
        if(numeroAzar <= 1)
        {
            ECUNO.Gtimer = 7f;
            ECUNO.Itimer = 0f;
        }
        else if(numeroAzar == 2)
        {
            ECUNO.Gtimer = 5f;
            ECUNO.Itimer = 0f;
        }
        else
        {
            ECUNO.Gtimer = 5f;
            ECUNO.Itimer = 2f;
        }
    }
    /// <summary>
    /// This rotates the same three pairs as VariadorEnemyUno, shifted by one.
    /// </summary>
    public void VariadorEnemyDos()
    {
        if(numeroAzar <= 1)
        {
            ECDOS.Gtimer = 5f;
            ECDOS.Itimer = 2f;
        }
        else if(numeroAzar == 2)
        {
            ECDOS.Gtimer = 7f;
            ECDOS.Itimer = 0f;
        }
        else
        {
            ECDOS.Gtimer = 5f;
            ECDOS.Itimer = 0f;
        }
    }
    /// <summary>
    /// Here 3 gives the long 7-second Gtimer.
    /// </summary>
    public void VariadorEnemyTres()
    {
        if(numeroAzar <= 1)
        {
            ECTRES.Gtimer = 5f;
            ECTRES.Itimer = 0f;
        }
        else if(numeroAzar == 2)
        {
            ECTRES.Gtimer = 5f;
            ECTRES.Itimer = 2f;
        }
        else
        {
            ECTRES.Gtimer = 7f;
            ECTRES.Itimer = 0f;
        }
    }
}
