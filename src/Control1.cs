/*
 * Runs a branching questionnaire over a stack of sliding panels. Each public handler stores one
 * answer as an int from 1 to 5, where 0 means not yet answered, and then either opens a fixed
 * follow-up question panel or calls evaluar. evaluar walks nested switches over variabilidad,
 * basal, desaceleracion and the desaceleracion2/3/4 follow-ups. It pushes the next question where
 * a needed answer is still 0, and otherwise pushes a diagnosis panel. panelSiguiente pushes a
 * panel and plays its entry tween, panelAnterior pops one panel and clears some answers, and
 * reiniciar rewinds to the starting panel.
 */
using UnityEngine;
using System.Collections;

public class Control1 : MonoBehaviour
{
    /// <summary>
    /// Answers are 1-based, and 0 (the default, which reiniciar restores) means not yet given.
    /// evaluar reads variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3 and
    /// desaceleracion4. The underscored fields are written by their own handlers and are not read
    /// by evaluar.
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
    /// the starting panel and the last entry is the panel on screen. Every read casts back from the
    /// untyped ArrayList.
    /// </summary>
    private ArrayList pantallas;
    public string nombrePanelInicial;
    public GameObject botonVolver;
    public GameObject botonReiniciar;
    /// <summary>
    /// Holds the Transform from the latest lookup, set in Start and on every panelSiguiente.
    /// panelAnterior and reiniciar leave it unchanged.
    /// </summary>
    public Transform aux;

    void Start()
    {
      pantallas = new ArrayList();
      // Start finds the starting panel under Camera/Anchor, but reiniciar finds it scene-wide with
      // GameObject.Find. The panel must therefore satisfy both lookups under the same name.
      aux = this.transform.FindChild("Camera/Anchor/" + nombrePanelInicial);
      pantallas.Add(this.transform.FindChild("Camera/Anchor/" + nombrePanelInicial).gameObject.GetComponents<TweenPosition>());
    }

    void Update()
    {
    }

    /// <summary>
    /// Pushes the child at Camera/Anchor/&lt;nombre&gt;, plays its tween 0 forward, and shows both
    /// buttons because the stack now has two or more entries. The panel underneath is not animated
    /// here. Its tween 1 is played backward only when panelAnterior or reiniciar return to it.
    /// </summary>
    void panelSiguiente(string nombre)
    {
      aux = this.transform.FindChild("Camera/Anchor/" + nombre);
      pantallas.Add(this.transform.FindChild("Camera/Anchor/" + nombre).gameObject.GetComponents<TweenPosition>());
      TweenPosition[] panel;
      // Reads back the entry just added, so panel is the new panel's own tween array.
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[0].Play(true);
      botonVolver.SetActive(true);
      botonReiniciar.SetActive(true);
    }

    /// <summary>
    /// Steps back one panel. It reverses the top panel's tween 0, pops that panel, then reverses
    /// tween 1 of the panel now on top. It needs two or more entries, which is the case whenever
    /// the back button is visible.
    /// </summary>
    public void panelAnterior()
    {
      TweenPosition[] panel;
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[0].Play(false);

      // Leaving PanelDesaceleraciones3 or PanelDesaceleraciones4 clears that level's answer.
      // evaluar then treats 0 as "not chosen yet" and shows that panel again instead of a stale
      // diagnosis. No other level is cleared on back.
      switch (panel[0].gameObject.name)
      {
          // Example: with variabilidad 1, basal 1, desaceleracion 4 and desaceleracion3 2, going
          // back from PanelDesaceleraciones4 sets desaceleracion4 to 0. Choosing
          // desaceleraciones31 again then makes evaluar open PanelDesaceleraciones4 instead of
          // jumping to a diagnosis from the old answer.
          case "PanelDesaceleraciones3":
            desaceleracion3 = 0;
            break;
          case "PanelDesaceleraciones4":
            print("aqui");
            desaceleracion4 = 0;
            break;
      }


      // The pop comes after the name check so that the switch sees the panel being left. The
      // second read then sees the panel being returned to.
      pantallas.RemoveAt(pantallas.Count - 1);
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[1].Play(false);
      // Count 1 means only the starting panel is left, so there is nothing to go back or restart
      // from.
      if (pantallas.Count <= 1)
      {
        botonVolver.SetActive(false);
        botonReiniciar.SetActive(false);
      }
    }

    /// <summary>
    /// Returns to the starting panel from any depth. The top panel and the starting panel play
    /// backward, and every panel in between is rewound in place. Example: with [inicial, A, B, C],
    /// C's tween 0 and inicial's tween 1 play backward, and the loop resets A and B (i = 1 and 2).
    /// </summary>
    public void reiniciar()
    {
      TweenPosition[] panel;
      panel = (TweenPosition[])pantallas[pantallas.Count - 1];
      panel[0].Play(false);
      panel = (TweenPosition[])pantallas[0];
      panel[1].Play(false);

      // The bounds exclude index 0 and the top entry, since the two Play calls above already
      // handled both.
      for(int i=1; i<pantallas.Count-1; i++)
      {
        panel = (TweenPosition[])pantallas[i];
        panel[0].Reset();
        panel[1].Reset();
        panel[0].transform.localPosition =panel[0].from;
      }
      
      botonVolver.SetActive(false);
      botonReiniciar.SetActive(false);
      pantallas.Clear();
      pantallas = new ArrayList();
      // This time the starting panel is found scene-wide by name rather than under Camera/Anchor
      // as in Start, so the next push lands at index 1.
      pantallas.Add(GameObject.Find(nombrePanelInicial).GetComponents<TweenPosition>());
    
      // Zeroes exactly the six answers evaluar reads, so the next pass starts unanswered and
      // evaluar's case-0 branches reopen the question panels. The underscored fields keep their
      // values.
      variabilidad = 0;
      basal= 0;
      desaceleracion = 0;
      desaceleracion2 = 0;
      desaceleracion3 = 0;
      desaceleracion4 = 0;
    }

    /// <summary>
    /// Chooses and pushes the next panel from the stored answers, always re-walking the whole tree
    /// from variabilidad down. desaceleracion 3 leads to desaceleracion2, and desaceleracion 4
    /// leads to desaceleracion3 and then desaceleracion4. A value with no matching case pushes
    /// nothing, and the current panel stays.
    /// </summary>
    public void evaluar()
    {
        // Case 1 walks the full tree. Cases 4 and 5 go straight to PanelDiagnosticoAmarillo1.
        switch (variabilidad)
        {
            case 1:
                // basal 1, 2, 3 and 5 share one shape and differ mainly in their leaf panels.
                // basal 4 ends desaceleracion 5 at once, and ends desaceleracion3 3 without asking
                // desaceleracion4.
                switch (basal)
                {
                    case 1:
                        // With basal 1, desaceleracion 1 or 2 ends at once. Choice 3 reads the
                        // PanelDesaceleraciones2 answer, 4 reads desaceleracion3 and then
                        // desaceleracion4, and 5 reads desaceleracion3 alone.
                        switch (desaceleracion)
                        {
                            case 1:
                                panelSiguiente("PanelDiagnosticoAzul1");
                                break;

                            case 2:
                                panelSiguiente("PanelDiagnosticoAzul2");
                                break;

                            case 3:
                                // Reached after desaceleraciones21 to 23 set desaceleracion2. No
                                // case 0 is needed, because desaceleraciones3 opens
                                // PanelDesaceleraciones2 itself rather than calling evaluar.
                                switch (desaceleracion2)
                                {
                                    case 1:
                                        panelSiguiente("PanelDiagnosticoAmarillo2");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoAmarillo3");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo1");
                                        break;

                                }
                                break;

                            case 4:
                                // There is no case 0 here because desaceleraciones4 opens
                                // PanelDesaceleraciones3 directly, and evaluar runs only after
                                // desaceleraciones31 to 33 set this value.
                                switch (desaceleracion3)
                                {
                                    case 1:
                                        switch (desaceleracion4)
                                        {
                                            // On the first pass desaceleracion4 is still 0, so the
                                            // question panel opens. Answering it through
                                            // desaceleraciones41 to 43 runs evaluar again and
                                            // lands on a leaf. Example: desaceleracion3 1 followed
                                            // by desaceleraciones42 gives PanelDiagnosticoAzul4.
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;
                                          case 1:
                                              panelSiguiente("PanelDiagnosticoAzul3");
                                              break;

                                          case 2:
                                              panelSiguiente("PanelDiagnosticoAzul4");
                                              break;

                                          case 3:
                                              panelSiguiente("PanelDiagnosticoAzul5");
                                              break;
                                      }
                                      break;

                                    // Same as desaceleracion3 1 except for the desaceleracion4 3
                                    // leaf, which is PanelDiagnosticoAmarillo4 instead of
                                    // PanelDiagnosticoAzul5.
                                    case 2:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;
                                            case 1:
                                                panelSiguiente("PanelDiagnosticoAzul3");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoAzul4");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoAmarillo4");
                                                break;
                                        }
                                        break;

                                    // Here both desaceleracion4 2 and desaceleracion4 3 change, to
                                    // PanelDiagnosticoAmarillo5 and PanelDiagnosticoNaranjo2.
                                    case 3:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoAzul3");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoAmarillo5");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNaranjo2");
                                                break;
                                        }
                                        break;
                                }
                                break;

                            case 5:
                                switch (desaceleracion3)
                                {
                                    // The first evaluar call sees 0 and opens
                                    // PanelDesaceleraciones3, and desaceleraciones31 to 33 call
                                    // evaluar again to reach a leaf. Example: basal 1,
                                    // desaceleracion 5, then desaceleraciones32 gives
                                    // PanelDiagnosticoAmarillo12.
                                    case 0:
                                        panelSiguiente("PanelDesaceleraciones3");
                                        break;

                                    case 1:
                                        panelSiguiente("PanelDiagnosticoAmarillo11");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoAmarillo12");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo4");
                                        break;
                                }
                                break;
                        }
                        break;

                    case 2:
                        // basal 2 has basal 1's shape with its own leaves. Its desaceleracion 5
                        // branch names the same three diagnoses as basal 1's.
                        switch (desaceleracion)
                        {
                            case 1:
                                panelSiguiente("PanelDiagnosticoVerde1");
                                break;

                            case 2:
                                panelSiguiente("PanelDiagnosticoVerde2");
                                break;

                            case 3:
                                switch (desaceleracion2)
                                {
                                    case 1:
                                        panelSiguiente("PanelDiagnosticoAzul6");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoAmarillo8");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoAmarillo9");
                                        break;

                                }
                                break;

                            case 4:
                                // For basal 2, desaceleracion3 1 and 2 differ only at
                                // desaceleracion4 3 (PanelDiagnosticoVerde5 against
                                // PanelDiagnosticoAzul5). desaceleracion3 3 uses
                                // PanelDiagnosticoAzul6 and PanelDiagnosticoAmarillo10 for 2 and
                                // 3.
                                switch (desaceleracion3)
                                {
                                    case 1:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;
                                            case 1:
                                                panelSiguiente("PanelDiagnosticoVerde3");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoVerde4");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoVerde5");
                                                break;
                                        }
                                        break;

                                    case 2:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;
                                            case 1:
                                                panelSiguiente("PanelDiagnosticoVerde3");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoVerde4");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoAzul5");
                                                break;
                                        }
                                        break;

                                    case 3:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoVerde3");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoAzul6");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoAmarillo10");
                                                break;
                                        }
                                        break;
                                }
                                break;

                             case 5:
                                switch (desaceleracion3)
                                {
                                    case 0:
                                        panelSiguiente("PanelDesaceleraciones3");
                                        break;

                                    case 1:
                                        panelSiguiente("PanelDiagnosticoAmarillo11");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoAmarillo12");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo4");
                                        break;
                                }
                                break;
                        }
                        break;

                    case 3:
                        // basal 3 uses its own leaves throughout. Under desaceleracion 4 every
                        // desaceleracion3 value gives Amarillo17, 18 and 19 for desaceleracion4 1
                        // to 3. The one exception is desaceleracion3 3 with desaceleracion4 3,
                        // which gives PanelDiagnosticoNaranjo5.
                        switch (desaceleracion)
                        {
                            case 1:
                                panelSiguiente("PanelDiagnosticoAmarillo13");
                                break;

                            case 2:
                                panelSiguiente("PanelDiagnosticoAmarillo14");
                                break;

                            case 3:
                                switch (desaceleracion2)
                                {
                                    case 1:
                                        panelSiguiente("PanelDiagnosticoAmarillo15");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoAmarillo16");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo3");
                                        break;

                                }
                                break;

                            case 4:
                                switch (desaceleracion3)
                                {
                                    case 1:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;
                                            case 1:
                                                panelSiguiente("PanelDiagnosticoAmarillo17");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoAmarillo18");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoAmarillo19");
                                                break;
                                        }
                                        break;

                                    case 2:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;
                                            case 1:
                                                panelSiguiente("PanelDiagnosticoAmarillo17");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoAmarillo18");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoAmarillo19");
                                                break;
                                        }
                                        break;

                                    case 3:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoAmarillo17");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoAmarillo18");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNaranjo5");
                                                break;
                                        }
                                        break;
                                }
                                break;

                            case 5:
                                // Same two-pass pattern as basal 1's desaceleracion 5, with basal
                                // 3's leaves Amarillo20, Amarillo21 and Naranjo6.
                                switch (desaceleracion3)
                                {
                                    case 0:
                                        panelSiguiente("PanelDesaceleraciones3");
                                        break;

                                    case 1:
                                        panelSiguiente("PanelDiagnosticoAmarillo20");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoAmarillo21");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo6");
                                        break;
                                }
                                break;
                        }
                        break;

                    case 4:
                        // For basal 4 the desaceleracion2 answers lead to Negro1, Naranjo7 and
                        // Naranjo8. Choices 1 and 2 end on Amarillo22 and Amarillo23.
                        switch (desaceleracion)
                        {
                            case 0:
                                panelSiguiente("PanelDesaceleraciones3");
                                break;

                            case 1:
                                panelSiguiente("PanelDiagnosticoAmarillo22");
                                break;

                            case 2:
                                panelSiguiente("PanelDiagnosticoAmarillo23");
                                break;

                            case 3:
                                switch (desaceleracion2)
                                {
                                    case 1:
                                        panelSiguiente("PanelDiagnosticoNegro1");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoNaranjo7");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo8");
                                        break;
                                }
                                break;

                            case 4:
                                // For basal 4, desaceleracion3 1 and 2 both ask desaceleracion4
                                // and map 1, 2 and 3 to PanelDiagnosticoNegro2, 3 and 4.
                                switch (desaceleracion3)
                                {
                                    case 1:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoNegro2");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoNegro3");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNegro4");
                                                break;
                                        }
                                        break;

                                    case 2:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoNegro2");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoNegro3");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNegro4");
                                                break;
                                        }
                                        break;

                                    // With desaceleracion3 3 no desaceleracion4 question is asked,
                                    // so evaluar pushes PanelDiagnosticoNegro2 on this pass and
                                    // desaceleraciones41 to 43 never run on this path.
                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNegro2");

                                        break;
                                }
                                break;

                            case 5:
                                panelSiguiente("PanelDiagnosticoNegro5");
                                break;
                        }
                        break;

                        case 5:
                        // basal 5 keeps the desaceleracion3 question for desaceleracion 5, unlike
                        // basal 4. Under desaceleracion 4 all desaceleracion3 values map
                        // desaceleracion4 1 to 3 onto Negro8 to Negro10, except desaceleracion3 3
                        // with desaceleracion4 3, which gives PanelDiagnosticoNaranjo12.
                        switch (desaceleracion)
                        {
                            case 0:
                                panelSiguiente("PanelDesaceleraciones3");
                                break;

                            case 1:
                                panelSiguiente("PanelDiagnosticoNaranjo9");
                                break;

                            case 2:
                                panelSiguiente("PanelDiagnosticoNaranjo10");
                                break;

                            case 3:
                                switch (desaceleracion2)
                                {
                                    case 1:
                                        panelSiguiente("PanelDiagnosticoNegro6");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoNegro7");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo11");
                                        break;
                                }
                                break;

                            case 4:
                                switch (desaceleracion3)
                                {
                                    case 1:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoNegro8");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoNegro9");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNegro10");
                                                break;
                                        }
                                        break;

                                    case 2:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoNegro8");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoNegro9");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNegro10");
                                                break;
                                        }
                                        break;

                                    case 3:
                                        switch (desaceleracion4)
                                        {
                                            case 0:
                                                panelSiguiente("PanelDesaceleraciones4");
                                                break;

                                            case 1:
                                                panelSiguiente("PanelDiagnosticoNegro8");
                                                break;

                                            case 2:
                                                panelSiguiente("PanelDiagnosticoNegro9");
                                                break;

                                            case 3:
                                                panelSiguiente("PanelDiagnosticoNaranjo12");
                                                break;
                                        }
                                        break;
                                }
                                break;

                            case 5:
                                // Two passes as in the other desaceleracion 5 branches. The first
                                // opens PanelDesaceleraciones3, and the second gives Negro11,
                                // Negro12 or Naranjo13.
                                switch (desaceleracion3)
                                {
                                    case 0:
                                        panelSiguiente("PanelDesaceleraciones3");
                                        break;

                                    case 1:
                                        panelSiguiente("PanelDiagnosticoNegro11");
                                        break;

                                    case 2:
                                        panelSiguiente("PanelDiagnosticoNegro12");
                                        break;

                                    case 3:
                                        panelSiguiente("PanelDiagnosticoNaranjo13");
                                        break;
                                }
                               break;
                       }
                        break;

                }
              break;

           case 2:

               break;

           case 3:
               break;

            // variabilidad4 and variabilidad5 call evaluar directly, so on this path this panel is
            // pushed right after the starting one.
            case 4:
                panelSiguiente("PanelDiagnosticoAmarillo1");
            break;

            case 5:
                panelSiguiente("PanelDiagnosticoAmarillo1");
            break;
        }
    }

    ///// VARIABILIDAD

    public void variabilidad1()
    {
      // variabilidad 1 to 3 all move on to PanelLineaBasal. Only the stored value differs, and
      // evaluar reads it later.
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
       evaluar();
    }

    public void variabilidad5()
    {
      variabilidad = 5;
       evaluar();
      
    }

    ///// BASAL

    public void basal1()
    {
      // Every basal choice opens the same PanelDesaceleraciones. The stored value picks the
      // subtree evaluar walks once a deceleration is answered.
      basal = 1;
      panelSiguiente("PanelDesaceleraciones");
    }

    public void basal2()
    {
      basal = 2;
      panelSiguiente("PanelDesaceleraciones");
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
      desaceleracion = 1;
      // Deceleration 1 and 2 are answered on this panel alone, and 5 too for baseline 4; otherwise
      // evaluar opens PanelDesaceleraciones3 for 5. Choices 3 and 4 open a follow-up panel, and
      // evaluar runs only after it is answered.
      evaluar();
    }

    public void desaceleraciones2()
    {
      desaceleracion = 2;
      evaluar();
      
    }

    public void desaceleraciones3()
    {
      // The question panel is opened here rather than through evaluar, because evaluar's
      // desaceleracion2 switch has no case 0 and would push nothing on a fresh run.
      desaceleracion = 3;
      panelSiguiente("PanelDesaceleraciones2");
    }

    public void desaceleraciones4()
    {
      // Opens PanelDesaceleraciones3 directly for the same reason, since the desaceleracion3
      // switch under desaceleracion 4 has no case 0.
      desaceleracion = 4;
      panelSiguiente("PanelDesaceleraciones3");
    }

    public void desaceleraciones5()
    {
      desaceleracion = 5;
      evaluar();
    }

    ///// DESACELERACIONES 2

  

    public void desaceleraciones21()
    {
      // Answers from PanelDesaceleraciones2. evaluar reads this value only under desaceleracion 3.
      desaceleracion2 = 1;
      evaluar();
    }

    public void desaceleraciones22()
    {
      desaceleracion2 = 2;
      evaluar();
    }

    public void desaceleraciones23()
    {
      desaceleracion2 = 3;
      evaluar();
    }

    ///// DESACELERACIONES 3

    public void desaceleraciones31()
    {
      // Under desaceleracion 4, evaluar next opens PanelDesaceleraciones4 while desaceleracion4 is
      // 0, except for basal 4 with desaceleracion3 3. Under desaceleracion 5 it goes to a
      // diagnosis.
      desaceleracion3 = 1;
      evaluar();
    }

    public void desaceleraciones32()
    {
      desaceleracion3 = 2;
      evaluar();
    }

    public void desaceleraciones33()
    {
      desaceleracion3 = 3;
      evaluar();
    }

    ///// DESACELERACIONES 4
    public void desaceleraciones41()
    {
      // Last answer on the desaceleracion 4 path, after which evaluar reaches a leaf. Example:
      // variabilidad 1, basal 3, desaceleracion 4, desaceleracion3 3, then desaceleraciones43
      // gives PanelDiagnosticoNaranjo5.
      desaceleracion4 = 1;
      evaluar();
    }

    public void desaceleraciones42()
    {
      desaceleracion4 = 2;
      evaluar();
    }

    public void desaceleraciones43()
    {
      desaceleracion4 = 3;
      evaluar();
    }

    public void desaceleraciones1_()
    {
      // The underscored handlers skip evaluar and push one fixed panel each. desaceleracion_ is
      // not read anywhere in this class.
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

    public void desaceleraciones2_1()
    {
      // Writes desaceleracion2, which evaluar also reads, but pushes a fixed panel directly
      // instead of going through evaluar.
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

    public void desaceleraciones3_1()
    {
      // desaceleracion3_ is not read by evaluar, so the next panel is fixed here.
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
      // These write desaceleracion3, the field evaluar reads, so any later evaluar call sees the
      // value left here.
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

    public void desaceleraciones4__1()
    {
      // desaceleracion4_ is not read by evaluar. 4__1, 4___1 and 4____1 all lead to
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
