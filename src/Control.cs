/*
 * Keeps a stack of panels for a branching question flow and moves forward, back, or to the start
 * through them. Each public handler stores a 1-based answer in one int field and pushes one fixed
 * next panel through panelSiguiente, so the route depends only on which handler is called. Every
 * stack entry is the TweenPosition array of one panel. panelAnterior pops the top entry and plays
 * tweens backward, and reiniciar rewinds every pushed panel and rebuilds the stack around the
 * starting panel.
 */
using UnityEngine;
using System.Collections;

public class Control : MonoBehaviour
{
    /// <summary>
    /// Answer fields. Each handler below writes one choice from 1 to 5 into one of these. In this
    /// class the panel that opens next is set by the handler itself, not by these values.
    /// </summary>
    private int variabilidad;
    private int basal;
    private int desaceleracion;
    private int desaceleracion_;
    private int desaceleracion2;
    private int desaceleracion3;
    private int desaceleracion3_;
    private int desaceleracion4;
    private int desaceleracion4_;
    /// <summary>
    /// Navigation stack of TweenPosition[] arrays, one per visited panel, oldest first. Index 0 is
    /// the starting panel and the last entry is the panel on screen. Because the ArrayList is
    /// untyped, every read casts back to TweenPosition[].
    /// </summary>
    private ArrayList pantallas;
    /// <summary>
    /// Start and reiniciar look this name up scene-wide with GameObject.Find, so it must match the
    /// name of an active scene object.
    /// </summary>
    public string nombrePanelInicial;
    /// <summary>
    /// Shown on every forward step and hidden again once the stack is down to the starting panel.
    /// </summary>
    public GameObject botonVolver;
    public GameObject botonReiniciar;
    public Transform aux;

    void Start()
    {
      pantallas = new ArrayList();
      // The starting panel is found anywhere in the scene by name. Later panels are looked up only
      // under this object's Camera/Anchor path.
      pantallas.Add(GameObject.Find(nombrePanelInicial).GetComponents<TweenPosition>());
    }

    void Update()
    {
    }

    /// <summary>
    /// Pushes the tweens of the child at Camera/Anchor/&lt;nombre&gt; and shows the back and
    /// restart buttons, because the stack now holds two or more entries. The name must match that
    /// child path exactly. aux keeps the Transform from the first of the two lookups.
    /// </summary>
    void panelSiguiente(string nombre)
    {
      aux = this.transform.FindChild("Camera/Anchor/" + nombre);
      pantallas.Add(this.transform.FindChild("Camera/Anchor/" + nombre).gameObject.GetComponents<TweenPosition>());
      botonVolver.SetActive(true);
      botonReiniciar.SetActive(true);
    }

    /// <summary>
    /// Steps back one panel. It reverses tween 0 of the top panel, pops that panel, then reverses
    /// tween 1 of the new top. Example: [inicial, PanelLineaBasal] plays PanelLineaBasal's tween 0
    /// backward, leaves [inicial], plays inicial's tween 1 backward and hides both buttons.
    /// </summary>
    public void panelAnterior()
    {
      TweenPosition[] panel;
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[0].Play(false);
      // The pop sits between the two reads. The first read must still see the panel being left,
      // and the second must see the one below it.
      pantallas.RemoveAt(pantallas.Count - 1);
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[1].Play(false);
      // Count 1 means only the starting panel remains, which is the state in which both buttons
      // are hidden.
      if (pantallas.Count <= 1)
      {
        botonVolver.SetActive(false);
        botonReiniciar.SetActive(false);
      }
    }

    /// <summary>
    /// Returns to the starting panel from any depth. Only the top panel and the starting panel
    /// animate, and the panels in between are rewound in place. Example: with [inicial, A, B, C],
    /// C's tween 0 and inicial's tween 1 play backward, then the loop handles A and B (i = 1 and
    /// 2).
    /// </summary>
    public void reiniciar()
    {
      TweenPosition[] panel;
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[0].Play(false);
      panel = (TweenPosition[])pantallas[0];
      panel[1].Play(false);

      // The bounds skip index 0 and the top entry, since the Play calls above already handled
      // both.
      for(int i=1; i<pantallas.Count-1; i++)
      {
        panel = (TweenPosition[])pantallas[i];
        panel[0].Reset();
        panel[1].Reset();
        // Reset() alone rewinds the tween's timing. Writing 'from' into localPosition makes the
        // panel actually sit where a fresh slide-in expects it to start.
        panel[0].transform.localPosition =panel[0].from;
      }
      
      botonVolver.SetActive(false);
      botonReiniciar.SetActive(false);
      // The stack is rebuilt holding only the starting panel, found again by name, so the next
      // panelSiguiente pushes at index 1.
      pantallas.Clear();
      pantallas = new ArrayList();
      pantallas.Add(GameObject.Find(nombrePanelInicial).GetComponents<TweenPosition>());


    }

    ///// VARIABILIDAD

    public void variabilidad1()
    {
      // Choices 1 to 3 continue to PanelLineaBasal. Choices 4 and 5 skip the baseline question and
      // go straight to PanelDiagnosticoAmarillo1.
      variabilidad = 1;
      panelSiguiente("PanelLineaBasal");
    }

    public void variabilidad2()
    {
      variabilidad = 2;
      panelSiguiente("PanelLineaBasal");
    }

    public void variabilidad3()
    {
      variabilidad = 3;
      panelSiguiente("PanelLineaBasal");
    }

    public void variabilidad4()
    {
      variabilidad = 4;
      panelSiguiente("PanelDiagnosticoAmarillo1");
    }

    public void variabilidad5()
    {
      variabilidad = 5;
      panelSiguiente("PanelDiagnosticoAmarillo1");
    }

    ///// BASAL

    public void basal1()
    {
      // Every basal choice opens PanelDesaceleraciones except 2, which opens
      // PanelDesaceleraciones_.
      basal = 1;
      panelSiguiente("PanelDesaceleraciones");
    }

    public void basal2()
    {
      basal = 2;
      panelSiguiente("PanelDesaceleraciones_");
    }

    public void basal3()
    {
      basal = 3;
      panelSiguiente("PanelDesaceleraciones");
    }

    public void basal4()
    {
      basal = 4;
      panelSiguiente("PanelDesaceleraciones");
    }

    public void basal5()
    {
      basal = 5;
      panelSiguiente("PanelDesaceleraciones");
    }


    ///// DESACELERACIONES
    #region desaceleraciones
    public void desaceleraciones1()
    {
      // Each deceleration handler maps to one fixed panel. Choices 1 and 2 end on a diagnosis
      // panel, and 3 to 5 open a further question panel.
      desaceleracion = 1;
      panelSiguiente("PanelDiagnosticoAzul1");
    }

    public void desaceleraciones2()
    {
      desaceleracion = 2;
      panelSiguiente("PanelDiagnosticoAzul2");

    }

    public void desaceleraciones3()
    {
      desaceleracion = 3;
      panelSiguiente("PanelDesaceleraciones2");
    }

    public void desaceleraciones4()
    {
      desaceleracion = 4;
      panelSiguiente("PanelDesaceleraciones3");
    }

    public void desaceleraciones5()
    {
      desaceleracion = 5;
      panelSiguiente("PanelDesaceleraciones3_");
    }

    public void desaceleraciones1_()
    {
      // The underscored set writes desaceleracion_ rather than desaceleracion and opens its own
      // panels.
      desaceleracion_ = 1;
      panelSiguiente("PanelDiagnosticoVerde1");
    }

    public void desaceleraciones2_()
    {
      desaceleracion_ = 2;
      panelSiguiente("PanelDiagnosticoVerde2");
    }

    public void desaceleraciones3_()
    {
      desaceleracion_ = 3;
      panelSiguiente("PanelDesaceleraciones2_");
    }

    public void desaceleraciones4_()
    {
      desaceleracion_ = 4;
      panelSiguiente("PanelDesaceleraciones3__");
    }

    public void desaceleraciones5_()
    {
      desaceleracion_ = 5;
      panelSiguiente("PanelDesaceleraciones3___");
    }

    ///// DESACELERACIONES 2

    public void desaceleraciones21()
    {
      desaceleracion2 = 1;
      panelSiguiente("PanelDiagnosticoAmarillo2");
    }

    public void desaceleraciones22()
    {
      desaceleracion2 = 2;
      panelSiguiente("PanelDiagnosticoAmarillo3");
    }

    public void desaceleraciones23()
    {
      desaceleracion2 = 3;
      panelSiguiente("PanelDiagnosticoNaranjo1");
    }

    public void desaceleraciones2_1()
    {
      // This set writes the same desaceleracion2 field as desaceleraciones21 to 23 but opens other
      // diagnosis panels, so the field alone does not show which set ran.
      desaceleracion2 = 1;
      panelSiguiente("PanelDiagnosticoAzul5");
    }

    public void desaceleraciones2_2()
    {
      desaceleracion2 = 2;
      panelSiguiente("PanelDiagnosticoAmarillo8");
    }

    public void desaceleraciones2_3()
    {
      desaceleracion2 = 3;
      panelSiguiente("PanelDiagnosticoAmarillo9");
    }

    ///// DESACELERACIONES 3

    public void desaceleraciones31()
    {
      // 31 and 32 both open PanelDesaceleraciones4, while 33 opens PanelDesaceleraciones4_.
      desaceleracion3 = 1;
      panelSiguiente("PanelDesaceleraciones4");
    }

    public void desaceleraciones32()
    {
      desaceleracion3 = 2;
      panelSiguiente("PanelDesaceleraciones4");
    }

    public void desaceleraciones33()
    {
      desaceleracion3 = 3;
      panelSiguiente("PanelDesaceleraciones4_");
    }

    public void desaceleraciones3_1()
    {
      desaceleracion3_ = 1;
      panelSiguiente("PanelDiagnosticoAmarillo6");
    }

    public void desaceleraciones3_2()
    {
      desaceleracion3_ = 2;
      panelSiguiente("PanelDiagnosticoAmarillo7");
    }

    public void desaceleraciones3_3()
    {
      desaceleracion3_ = 3;
      panelSiguiente("PanelDiagnosticoNaranjo3");
    }

    public void desaceleraciones3__1()
    {
      // The 3__ and 3___ sets also write desaceleracion3, so they overwrite any value left by 31
      // to 33.
      desaceleracion3 = 1;
      panelSiguiente("PanelDesaceleraciones4__");
    }

    public void desaceleraciones3__2()
    {
      desaceleracion3 = 2;
      panelSiguiente("PanelDesaceleraciones4___");
    }

    public void desaceleraciones3__3()
    {
      desaceleracion3 = 3;
      panelSiguiente("PanelDesaceleraciones4____");
    }

    public void desaceleraciones3___1()
    {
      desaceleracion3 = 1;
      panelSiguiente("PanelDiagnosticoAmarillo11");
    }

    public void desaceleraciones3___2()
    {
      desaceleracion3 = 2;
      panelSiguiente("PanelDiagnosticoAmarillo12");
    }

    public void desaceleraciones3___3()
    {
      desaceleracion3 = 3;
      panelSiguiente("PanelDiagnosticoNaranjo4");
    }

    ///// DESACELERACIONES 4

    public void desaceleraciones41()
    {
      // 41 and 4_1 both open PanelDiagnosticoAzul3, although they write different fields.
      desaceleracion4 = 1;
      panelSiguiente("PanelDiagnosticoAzul3");
    }

    public void desaceleraciones42()
    {
      desaceleracion4 = 2;
      panelSiguiente("PanelDiagnosticoAzul4");
    }

    public void desaceleraciones43()
    {
      desaceleracion4 = 3;
      panelSiguiente("PanelDiagnosticoAmarillo4");
    }

    public void desaceleraciones4_1()
    {
      desaceleracion4_ = 1;
      panelSiguiente("PanelDiagnosticoAzul3");
    }

    public void desaceleraciones4_2()
    {
      desaceleracion4_ = 2;
      panelSiguiente("PanelDiagnosticoAmarillo5");
    }

    public void desaceleraciones4_3()
    {
      desaceleracion4_ = 3;
      panelSiguiente("PanelDiagnosticoNaranjo2");
    }

    public void desaceleraciones4__1()
    {
      // The 4__, 4___ and 4____ sets all write desaceleracion4_. In each of them choice 1 leads to
      // PanelDiagnosticoVerde3.
      desaceleracion4_ = 1;
      panelSiguiente("PanelDiagnosticoVerde3");
    }

    public void desaceleraciones4__2()
    {
      desaceleracion4_ = 2;
      panelSiguiente("PanelDiagnosticoVerde4");
    }

    public void desaceleraciones4__3()
    {
      desaceleracion4_ = 3;
      panelSiguiente("PanelDiagnosticoVerde5");
    }

    public void desaceleraciones4___1()
    {
      desaceleracion4_ = 1;
      panelSiguiente("PanelDiagnosticoVerde3");
    }

    public void desaceleraciones4___2()
    {
      desaceleracion4_ = 2;
      panelSiguiente("PanelDiagnosticoVerde4");
    }

    public void desaceleraciones4___3()
    {
      desaceleracion4_ = 3;
      panelSiguiente("PanelDiagnosticoAzul6");
    }

    public void desaceleraciones4____1()
    {
      desaceleracion4_ = 1;
      panelSiguiente("PanelDiagnosticoVerde3");
    }

    public void desaceleraciones4____2()
    {
      desaceleracion4_ = 2;
      panelSiguiente("PanelDiagnosticoAzul7");
    }

    public void desaceleraciones4____3()
    {
      desaceleracion4_ = 3;
      panelSiguiente("PanelDiagnosticoAmarillo10");
    }


    #endregion
}
