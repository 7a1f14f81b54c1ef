/*
 * Runs a step-by-step questionnaire built from sliding panels and maps the collected answers to
 * one of several result panels (PanelDiagnosticoAzul, Verde, Amarillo, Naranjo, Rojo, Negro and
 * two fixed ones). Public button handlers store each answer in an int field. Each handler then
 * either pushes the next question panel or calls evaluar. evaluar walks nested switches over the
 * stored answers, pushes a result panel and sends it the answers as an int array through a
 * "setear" message. The TweenPosition components of every panel shown are kept on the pantallas
 * stack, so panelAnterior can pop one step and reiniciar can unwind to the start panel. The stack
 * and the answer fields are shared by all methods, and Start must run before any handler because
 * it creates the stack.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Must sit on the object whose child path Camera/Anchor holds every panel that panelSiguiente is
/// asked for, result panels included, because each push looks the panel up by that path.
/// </summary>
public class Control2 : MonoBehaviour {

	/// <summary>
	/// Answers stored by the button handlers below, where 0 means the step has not been answered
	/// yet. evaluar relies on that: a 0 in desaceleracion, desaceleracion3 or desaceleracion4 sends
	/// it to a question panel instead of a result. The handlers store values from 1 to 5 (1 to 3
	/// for desaceleracion2, desaceleracion3 and desaceleracion4). panelAnterior and reiniciar set
	/// them back to 0.
	/// </summary>
	private int variabilidad, basal, desaceleracion, desaceleracion_, desaceleracion2, desaceleracion3, desaceleracion3_, desaceleracion4, desaceleracion4_;
	/// <summary>
	/// Stack of screens. Each entry is the TweenPosition[] of one panel: entry 0 is the start panel
	/// and the last entry is the panel on screen. panelSiguiente pushes, panelAnterior pops, and
	/// reiniciar rebuilds it with only the start panel. Because this is a non-generic ArrayList,
	/// every read needs a cast back to TweenPosition[].
	/// </summary>
	private ArrayList pantallas;

	/// <summary>
	/// Name of the start panel, set in the Inspector. Start looks it up as the child
	/// Camera/Anchor/&lt;name&gt;, while reiniciar looks it up with GameObject.Find by the bare
	/// name, so both lookups have to reach the same object.
	/// </summary>
	public string nombrePanelInicial;
	/// <summary>
	/// Back button. Every push shows it, and it is hidden once the stack is down to the start
	/// panel. Keeping it hidden there keeps panelAnterior from running with a single entry. In that
	/// case, after the pop, the index Count-1 would be -1 and the read would throw.
	/// </summary>
	public GameObject botonVolver;
	/// <summary>
	/// Restart button, shown and hidden at the same moments as botonVolver.
	/// </summary>
	public GameObject botonReiniciar;
	/// <summary>
	/// Info and definitions panels, slid in and out by verInfo and verDef. They sit outside the
	/// pantallas stack, so back and restart do not move them.
	/// </summary>
	public TweenPosition panelInfo, panelDef;


	// Use this for initialization
	void Start () {
			
		// Creates the stack before any button can push to it. Every other method indexes pantallas
		// and would throw NullReferenceException if a handler ran before Start.
		pantallas = new ArrayList();
		// Pushes the start panel as entry 0. FindChild searches the path below this object's
		// transform; if the panel is missing it returns null and .gameObject throws. GetComponents
		// returns every TweenPosition on that object, and later code indexes 0 and 1, so the panel
		// needs at least two.
		pantallas.Add(transform.FindChild("Camera/Anchor/"+nombrePanelInicial).gameObject.GetComponents<TweenPosition>());

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Pushes the named panel and slides it in. Every question step and every result in evaluar
	/// goes through here, so the stack grows by one per step. Example: variabilidad2, basal1,
	/// desaceleraciones3 and desaceleraciones23 leave five entries: start, PanelLineaBasal,
	/// PanelDesaceleraciones, PanelDesaceleraciones2 and PanelDiagnosticoRojo.
	/// </summary>
	private void panelSiguiente(string nombre){
		// Index 0 is played forward here to slide the panel in. Index 1 is played in reverse by
		// panelAnterior and reiniciar when the panel is uncovered, so the two TweenPosition
		// components on each panel must be arranged to match that use.
		pantallas.Add(transform.FindChild("Camera/Anchor/"+nombre).gameObject.GetComponents<TweenPosition>());
		// Reads back the entry pushed on the line above; it is that panel's array.
		TweenPosition[] panel = (TweenPosition[])pantallas[pantallas.Count-1];
		// Play(true) runs the tween forward, from its from value toward its to value.
		panel[0].Play (true);
		// Any push leaves at least two entries, so back and restart become usable.
		botonVolver.SetActive(true);
		botonReiniciar.SetActive(true);
	}

	/// <summary>
	/// Steps back one screen. It reverses the top panel's slide, clears the answer that panel
	/// collects, pops it and uncovers the panel below. It needs at least two entries, which the
	/// hiding of botonVolver at the start panel keeps true.
	/// </summary>
	public void panelAnterior(){
		// The top of the stack is the panel being left.
		TweenPosition[] panel = (TweenPosition[])pantallas[pantallas.Count-1];
		panel[0].Play (false);
		// Leaving one of these panels clears its answer. Without this, the next evaluar would
		// reuse the old code and jump straight to a result instead of showing the question panel
		// again, or send the old code along with another branch's result.
		switch(panel[0].gameObject.name){

			// Names are compared as exact strings with the GameObject's name, so renaming one of
			// these panels in the scene skips its reset. Leaving PanelDesaceleraciones3Prolong, a
			// result panel or any other panel clears nothing. That answer stays until a button on
			// the uncovered panel overwrites it.
			case "PanelDesaceleraciones2":
				desaceleracion2 = 0;
				break;
			case "PanelDesaceleraciones3":
				desaceleracion3 = 0;
				break;
			case "PanelDesaceleraciones4":
				// Writes a debug line to the Unity console each time this panel is left.
				print("aqui");
				desaceleracion4 = 0;
				break;
		}
		
		// Popped only after its name was read and its slide reversed; panel still refers to the
		// removed array until the next assignment.
		pantallas.RemoveAt(pantallas.Count-1);


		// The new top is the panel that was covered. Reversing its index-1 tween brings it back
		// into view. Only the panel directly below is touched; deeper entries keep whatever state
		// they were left in.
		panel = (TweenPosition[])pantallas[pantallas.Count-1];
		panel[1].Play (false);
		// Back at the start panel there is nothing left to undo, so both buttons hide.
		if(pantallas.Count <= 1){
			botonVolver.SetActive(false);
			botonReiniciar.SetActive(false);
		}
	}

	/// <summary>
	/// Returns to the start panel in one step and forgets all answers. The top panel slides out,
	/// the start panel is uncovered, and the panels in between are put back to their tween start
	/// without animation, ready to be pushed again.
	/// </summary>
	public void reiniciar(){

		// Reverses the visible panel's slide so it animates out instead of vanishing.
		TweenPosition[] panel = (TweenPosition[])pantallas[pantallas.Count-1];
		panel[0].Play (false);
		// Uncovers the start panel the same way panelAnterior uncovers any panel. With a single
		// entry, the top and the start panel are the same array, so both of its tweens play in
		// reverse.
		panel = (TweenPosition[])pantallas[0];
		panel[1].Play (false);
		//con este codigo reseteo todos los paneles
		for (int i= 1; i<pantallas.Count-1; i++)
		{
			// The loop covers entries 1 through Count-2, skipping the start panel and the top
			// panel that is already animating out. Example: with five entries, i runs 1, 2 and 3;
			// with one or two entries the loop does not run.
			panel = (TweenPosition[])pantallas[i];
			// Reset alone does not move the object, so the local position is also set to the
			// tween's from value. This lets the next Play(true) start from off-screen.
			panel[0].Reset();
			// Index 1 is rewound as well, but only index 0 gets its position forced to from,
			// because index 0 is the tween panelSiguiente plays forward on the next push.
			panel[1].Reset();
			panel[0].transform.localPosition = panel[0].from;
		}

		// Hidden here because the stack is about to hold only the start panel again.
		botonVolver.SetActive(false);
		botonReiniciar.SetActive(false);
		
		// The old list is emptied and replaced by a new one, and the start panel then goes back in
		// as entry 0.
		pantallas.Clear();
		pantallas = new ArrayList();
		// GameObject.Find searches the whole scene by name rather than the child path used in
		// Start. The start panel's name therefore must not be shared with another object the
		// search could return first.
		pantallas.Add(GameObject.Find(nombrePanelInicial).GetComponents<TweenPosition>());
		// All answers used by evaluar go back to 0, so the next pass starts from the question
		// panels and not from leftover choices.
		variabilidad = 0;
		basal = 0;
		desaceleracion = 0;
		desaceleracion2 = 0;
		desaceleracion3 = 0;
		desaceleracion4 = 0;
	}

	private void mostrarDiagnostico(){

	}
	
	#region Evaluacion

	
	/// <summary>
	/// Maps the stored answers to the next panel. Nesting is variabilidad, then basal, then
	/// desaceleracion. Desaceleracion 3 adds desaceleracion2, 4 adds desaceleracion3 and then
	/// desaceleracion4, and 5 adds desaceleracion3. When a needed answer is still 0, some arms push
	/// that question panel; otherwise a result panel is pushed and sent the answers. A value with
	/// no matching arm does nothing at all: no push and no message.
	/// </summary>
	public void evaluar(){

		
		
		
	// Variabilidad 1 to 3 run the full tree. Variabilidad 4 and 5 go straight to a fixed result
	// without reading any other answer.
	switch(variabilidad){
			case 1:
				switch(basal){
					case 1:

						// Variabilidad 1, basal 1. Desaceleracion 1 or 2 gives Azul. For 3,
						// desaceleracion2 1 or 2 gives Amarillo and 3 gives Naranjo. For 4,
						// desaceleracion3 1 gives Azul for every desaceleracion4; desaceleracion3
						// 2 gives Azul, Azul, Amarillo; desaceleracion3 3 gives Azul, Amarillo,
						// Naranjo. For 5, desaceleracion3 1 or 2 gives Amarillo and 3 gives
						// Naranjo.
						switch(desaceleracion){
							case 1:
								panelSiguiente("PanelDiagnosticoAzul");
								// Result arrays hold the answers in fixed slots here and in most
								// branches: 0 variabilidad, 1 basal, 2 desaceleracion, 3
								// desaceleracion2, 4 desaceleracion3, 5 desaceleracion4, with 0 in
								// slots for steps that were not asked. Example: basal 1 with
								// desaceleracion 1 sends {1, 1, 1, 0, 0, 0}.
								int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
								// SendMessage calls a method named setear on every script of the
								// object found, passing this array. GameObject.Find looks the
								// panel up by name across the scene, so the name has to be unique;
								// a null result makes this line throw NullReferenceException.
								GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", t);
								break;
							case 2:
								panelSiguiente("PanelDiagnosticoAzul");
								int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
								GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", u);
								break;
							case 3:
								// The desaceleracion 3 branches are the only ones that switch on
								// desaceleracion2. They have no arm for 0, so evaluar does nothing
								// while it is unset.
								switch(desaceleracion2){
									case 1:
										panelSiguiente("PanelDiagnosticoAmarillo");
										int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
										GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", v);
										break;
									case 2:
										panelSiguiente("PanelDiagnosticoAmarillo");
										int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
										GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", w);
										break;
									case 3:
										panelSiguiente("PanelDiagnosticoNaranjo");
										int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
										GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", x);
										break;
								}
							break;
							// Desaceleracion 4 is a two-step question: desaceleracion3 picks the
							// inner switch and desaceleracion4 picks the result. There is no arm
							// for desaceleracion3 0, which is why desaceleraciones4 pushes
							// PanelDesaceleraciones3 itself instead of calling evaluar.
							case 4: // ---------------------------------------desaceleración de alto grado------------------------------
								switch(desaceleracion3){
									case 1:
										switch(desaceleracion4){
										// A desaceleracion4 of 0 means the second step is
										// unanswered, so its question panel is pushed instead of a
										// result. Example: desaceleraciones31 sets desaceleracion3
										// to 1 and calls evaluar, which lands here and shows
										// PanelDesaceleraciones4. Desaceleraciones41 then sets
										// desaceleracion4 to 1, and the second evaluar call pushes
										// PanelDiagnosticoAzul.
										case 0:
											panelSiguiente("PanelDesaceleraciones4");
											break;
										case 1:
											panelSiguiente("PanelDiagnosticoAzul");
											// Arrays in this branch carry desaceleracion2 in slot
											// 3, while most other desaceleracion 4 branches put a
											// literal 0 there.
											int[] y12 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", y12);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoAzul");
											int[] y = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", y);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoAzul");
											int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", z);
											break;
										}
										break;
									case 2:
										switch(desaceleracion4){
										case 0:
											panelSiguiente("PanelDesaceleraciones4");
											break;
										case 1:
											panelSiguiente("PanelDiagnosticoAzul");
											int[] u2 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", u2);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoAzul");
											int[] r = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", r);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoAmarillo");
											int[] n = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", n);
											break;
										}
										break;
									case 3:
										switch(desaceleracion4){
										case 0:
											panelSiguiente("PanelDesaceleraciones4");
											break;
										case 1:
											panelSiguiente("PanelDiagnosticoAzul");
											int[] j = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", j);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoAmarillo");
											int[] k = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", k);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] c = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", c);
											break;
									}
									break;
								}
								break;
							// Desaceleracion 5 asks only desaceleracion3. Its arrays put
							// desaceleracion2 in slot 3, 0 in slot 4 and desaceleracion3 in slot
							// 5, not in slot 4 as the desaceleracion 4 branch does.
							case 5: // --------------prolongado
								switch(desaceleracion3){
									// A desaceleracion3 of 0 shows PanelDesaceleraciones3Prolong,
									// the same panel that desaceleraciones5 pushes directly.
									case 0:
										panelSiguiente("PanelDesaceleraciones3Prolong");
										break;
									case 1:
										panelSiguiente("PanelDiagnosticoAmarillo");
										// Example: variabilidad 1, basal 1, desaceleracion 5 and
										// desaceleracion3 1, with desaceleracion2 still 0, sends
										// {1, 1, 5, 0, 0, 1} to PanelDiagnosticoAmarillo.
										int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
										GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", q);
										break;
									case 2:
										panelSiguiente("PanelDiagnosticoAmarillo");
										int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
										GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", p);
										break;
									case 3:
										panelSiguiente("PanelDiagnosticoNaranjo");
										int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
										GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", z);
										break;
								}
								break;
					}
						break;
					case 2:
						// Variabilidad 1, basal 2. Desaceleracion 1 or 2 gives Verde. For 3,
						// desaceleracion2 1 gives Azul and 2 or 3 gives Amarillo. For 4,
						// desaceleracion3 1 gives Verde for every desaceleracion4; desaceleracion3
						// 2 gives Verde, Verde, Azul; desaceleracion3 3 gives Verde, Azul,
						// Amarillo. For 5, desaceleracion3 1 or 2 gives Amarillo and 3 gives
						// Naranjo.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoVerde");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoVerde");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoAzul");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoAmarillo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoAmarillo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoVerde");
												// The Verde results in this desaceleracion 4 branch
												// send seven values, the last being 2, while the
												// Azul and Amarillo results beside them send six.
												// Setear receives arrays of both lengths.
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoVerde");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoVerde");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoVerde");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoVerde");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoAzul");
												// This Azul result sends six values, unlike the
												// seven-value Verde arrays just above it.
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoVerde");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoVerde").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAzul");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", z);
												break;
										}
									break;
					}
						break;
					case 3:
						// Variabilidad 1, basal 3: almost everything gives Amarillo. Naranjo comes
						// only from desaceleracion2 3, from desaceleracion3 3 with desaceleracion4
						// 3, and from desaceleracion 5 with desaceleracion3 3.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoAmarillo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoAmarillo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoAmarillo");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoAmarillo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 4:
						// Variabilidad 1, basal 4. Desaceleracion 1 or 2 gives Amarillo. For 3,
						// desaceleracion2 1 gives Negro and 2 or 3 gives Naranjo. For 4, every
						// pair gives Negro except desaceleracion3 3 with desaceleracion4 3, which
						// gives Naranjo. For 5, desaceleracion3 1 or 2 gives Negro and 3 gives
						// Naranjo.
						switch(desaceleracion){
								// Unlike basal 1 to 3, basal 4 and 5 handle desaceleracion 0 by
								// showing a follow-up panel: PanelDesaceleraciones3 here,
								// PanelDesaceleraciones3Prolong for basal 5. With basal 1 to 3 and
								// desaceleracion 0, evaluar does nothing.
								case 0:
									panelSiguiente("PanelDesaceleraciones3");
									break;
								case 1:
									panelSiguiente("PanelDiagnosticoAmarillo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoAmarillo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									// Under basal 4 the prolonged branch has no arm for
									// desaceleracion3 0, so with 0 evaluar does nothing. Its
									// arrays hold a literal 3 in slot 4 and desaceleracion3 in
									// slot 5.
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												// Example: variabilidad 1, basal 4, desaceleracion 5
												// and desaceleracion3 2 send {1, 4, 5, 0, 3, 2} to
												// PanelDiagnosticoNegro.
												int[] q = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] p = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] z = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 5:
						// Variabilidad 1, basal 5. Desaceleracion 1 or 2 gives Naranjo. For 3,
						// desaceleracion2 1 or 2 gives Negro and 3 gives Naranjo. For 4, every
						// pair gives Negro except desaceleracion3 3 with desaceleracion4 3, which
						// gives Naranjo. For 5, desaceleracion3 0 shows
						// PanelDesaceleraciones3Prolong, 1 or 2 gives Negro and 3 gives Naranjo.
						switch(desaceleracion){
								case 0:
									panelSiguiente("PanelDesaceleraciones3Prolong");
									break;
								case 1:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												// Slot 5 is the literal 1 here, which equals
												// desaceleracion4 in this arm, so the array holds
												// the same values as its neighbours would build.
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, 1 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
				}
			break;
			// Variabilidad 2: every Rojo result in this block sends a seventh value of 2, and no
			// other result panel here gets a seventh value.
			case 2:
				switch(basal){
					case 1:
						// Variabilidad 2, basal 1. Desaceleracion 1 gives Azul and 2 gives
						// Amarillo. For 3, desaceleracion2 1 or 2 gives Naranjo and 3 gives Rojo.
						// For 4, desaceleracion3 1 gives Amarillo throughout; 2 gives Amarillo,
						// Amarillo, Naranjo; 3 gives Amarillo, Naranjo, Naranjo. For 5,
						// desaceleracion3 1 or 2 gives Naranjo and 3 gives Rojo.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoAzul");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoAmarillo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											// Example: variabilidad 2, basal 1, desaceleracion 3
											// and desaceleracion2 3 send {2, 1, 3, 3, 0, 0, 2} to
											// PanelDiagnosticoRojo.
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												// As under variabilidad 1 and basal 1, these
												// desaceleracion 4 arrays copy desaceleracion2 into
												// slot 3.
												int[] y1 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y12 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y2 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y22 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] n = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y3 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] j = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] k = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 2:
						// Variabilidad 2, basal 2 routes like basal 1, with two differences:
						// desaceleracion 2 gives Azul instead of Amarillo, and the desaceleracion
						// 4 arrays put 0 in slot 3 instead of desaceleracion2.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoAzul");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoAzul");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoAzul").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNaranjo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoAmarillo");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoAmarillo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNaranjo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 3:
						// Variabilidad 2, basal 3: desaceleracion 1 or 2 gives Naranjo. Every
						// answer under desaceleracion 3, 4 and 5 gives Rojo, though
						// desaceleracion3 0 or desaceleracion4 0 still routes to their follow-up
						// panels first.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 4:
						// Variabilidad 2, basal 4. Desaceleracion 0 shows PanelDesaceleraciones3
						// and 1 or 2 gives Naranjo. For 3, desaceleracion2 1 gives Negro and 2 or
						// 3 gives Rojo. For 4, every pair gives Negro except desaceleracion3 3
						// with desaceleracion4 3, which gives Rojo. For 5 there is again no arm
						// for desaceleracion3 0: 1 or 2 gives Negro and 3 gives Rojo.
						switch(desaceleracion){
								case 0:
									panelSiguiente("PanelDesaceleraciones3");
									break;
								case 1:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] q = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] p = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												// The Rojo array here keeps the literal 3 in slot 4
												// and adds the seventh value, so desaceleracion3 3
												// sends {2, 4, 5, 0, 3, 3, 2}.
												int[] z = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 5:
						// Variabilidad 2, basal 5. Desaceleracion 0 shows
						// PanelDesaceleraciones3Prolong and 1 or 2 gives Rojo. For 3,
						// desaceleracion2 1 or 2 gives Negro and 3 gives Rojo. For 4, every pair
						// gives Negro except desaceleracion3 3 with desaceleracion4 3, which gives
						// Rojo. For 5, desaceleracion3 0 shows the prolonged panel, 1 or 2 gives
						// Negro and 3 gives Rojo.
						switch(desaceleracion){
								case 0:
									panelSiguiente("PanelDesaceleraciones3Prolong");
									break;
								case 1:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0, 2};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0, 2};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 2 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												// As under variabilidad 1, slot 5 is the literal 1,
												// equal to desaceleracion4 in this arm.
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, 1 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", n);
												break;
											}
											break;
										case 3:	
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 2 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
				}
			break;
			// Variabilidad 3 sends Rojo for nearly every combination. Every Rojo result under
			// desaceleracion 3, 4 and 5 adds a seventh value of 3. Under desaceleracion 1 or 2
			// that value is 2, 3 or left out, so the same panel receives arrays of both lengths.
			case 3:
				switch(basal){
					case 1:
						// Variabilidad 3, basal 1: every answer gives Rojo. Desaceleracion 1 or 2
						// sends a seventh value of 2 and deeper answers send 3, and the
						// desaceleracion 4 arrays carry desaceleracion2 in slot 3.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0, 2};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0, 2};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoRojo");
											// Example: variabilidad 3, basal 1, desaceleracion 3
											// and desaceleracion2 1 send {3, 1, 3, 1, 0, 0, 3} to
											// PanelDiagnosticoRojo.
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y1 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y12 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y2 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y22 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] n = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y3 = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] j = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, desaceleracion2, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 2:
						// Variabilidad 3, basal 2: desaceleracion 1 is the only Naranjo result
						// here. Everything else gives Rojo, with 2 as the seventh value for
						// desaceleracion 2 and 3 for deeper answers.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoNaranjo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoNaranjo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0, 2};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 3:
						// Variabilidad 3, basal 3: every answer gives Rojo. Desaceleracion 1 and 2
						// send six values, while deeper answers add a seventh value of 3.
						switch(desaceleracion){
								case 1:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
						break;
					case 4: // ---------------------línea basal 90
						// Variabilidad 3, basal 4. Desaceleracion 0 shows PanelDesaceleraciones3;
						// 1 gives Rojo with a seventh value of 3, and 2 gives Rojo with six
						// values. For 3, desaceleracion2 1 gives Negro and 2 or 3 gives Rojo. For
						// 4, every pair gives Negro except the 3 and 3 pair, which gives Rojo. For
						// 5 there is no arm for desaceleracion3 0.
						switch(desaceleracion){
								case 0:
									panelSiguiente("PanelDesaceleraciones3");
									break;
								case 1:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0, 3};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0 , 3};
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", n);
												break;
											}
											break;
										case 3:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
								case 5: // --------------prolongado
									switch(desaceleracion3){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											// Example: desaceleracion3 1 in this branch sends {3,
											// 4, 5, 0, 3, 1} to PanelDiagnosticoNegro.
											int[] q = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", q);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] p = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3 };
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", p);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] z = { variabilidad, basal, desaceleracion, 0, 3, desaceleracion3, 3 };
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
											break;
									}
								break;
						}
						break;
					case 5:
						// Variabilidad 3, basal 5. Desaceleracion 0 shows
						// PanelDesaceleraciones3Prolong and 1 or 2 gives Rojo with six values. For
						// 3, desaceleracion2 1 or 2 gives Negro and 3 gives Rojo. For 4, every
						// pair gives Negro except the 3 and 3 pair, which gives Rojo. For 5,
						// desaceleracion3 0 shows the prolonged panel again, 1 or 2 gives Negro
						// and 3 gives Rojo.
						switch(desaceleracion){
								case 0:
									panelSiguiente("PanelDesaceleraciones3Prolong");
									break;
								case 1:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] t = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", t);
									break;
								case 2:
									panelSiguiente("PanelDiagnosticoRojo");
									int[] u = { variabilidad, basal, desaceleracion, 0, 0, 0};
									GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", u);
									break;
								case 3:
									switch(desaceleracion2){
										case 1:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] v = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0};
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", v);
											break;
										case 2:
											panelSiguiente("PanelDiagnosticoNegro");
											int[] w = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0};
											GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", w);
											break;
										case 3:
											panelSiguiente("PanelDiagnosticoRojo");
											int[] x = { variabilidad, basal, desaceleracion, desaceleracion2, 0, 0, 3};
											GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", x);
											break;
									}
									break;
								case 4: // ---------------------------------------desaceleración de alto grado------------------------------
									switch(desaceleracion3){
										case 1:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y1 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y1);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y12 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y12);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y);
												break;
											}
											break;
										case 2:
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												// Same literal 1 in slot 5 as in the matching arms
												// under variabilidad 1 and 2; here it equals
												// desaceleracion4.
												int[] y2 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, 1 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y2);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y22 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y22);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] n = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", n);
												break;
											}
											break;
										case 3:	
											switch(desaceleracion4){
											case 0:
												panelSiguiente("PanelDesaceleraciones4");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] y3 = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", y3);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] j = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", j);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] k = { variabilidad, basal, desaceleracion, 0, desaceleracion3, desaceleracion4, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", k);
												break;
											}
											break;
									}
								break;
									case 5: // --------------prolongado
										switch(desaceleracion3){
											case 0:
												panelSiguiente("PanelDesaceleraciones3Prolong");
												break;
											case 1:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] q = { variabilidad, basal, desaceleracion, desaceleracion2,  0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", q);
												break;
											case 2:
												panelSiguiente("PanelDiagnosticoNegro");
												int[] p = { variabilidad, basal, desaceleracion, desaceleracion2, 0, desaceleracion3 };
												GameObject.Find("PanelDiagnosticoNegro").SendMessage("setear", p);
												break;
											case 3:
												panelSiguiente("PanelDiagnosticoRojo");
												int[] z = { variabilidad, basal, desaceleracion, desaceleracion2,  0, desaceleracion3, 3 };
												GameObject.Find("PanelDiagnosticoRojo").SendMessage("setear", z);
												break;
										}
									break;
						}
					break;
				}
			break;
			// Variabilidad 4 and 5 end the questionnaire at once. They push a fixed result panel
			// and send no setear message, so those panels get no answer array.
			case 4:
				panelSiguiente("PanelDiagnosticoAmarillo1");
				break;
			case 5:
				// When this choice is made on the start panel, the stack then holds two entries,
				// so a single back step returns to the start.
				panelSiguiente("PanelDiagnosticoRojo1");
				break;
		}
	}

	/// <summary>
	/// Variabilidad 1 to 3 record the answer and move on to PanelLineaBasal without evaluating.
	/// </summary>
	public void variabilidad1(){

		variabilidad = 1;
		panelSiguiente("PanelLineaBasal");

	}

	public void variabilidad2(){

		variabilidad = 2;
		panelSiguiente("PanelLineaBasal");

	}


	public void variabilidad3(){

		variabilidad = 3;
		panelSiguiente("PanelLineaBasal");

	}


	/// <summary>
	/// Unlike 1 to 3, this choice evaluates at once. The variabilidad 4 arm of evaluar pushes
	/// PanelDiagnosticoAmarillo1 whatever the other fields hold.
	/// </summary>
	public void variabilidad4(){
			
		variabilidad = 4;
		evaluar();

	}

	/// <summary>
	/// Same as variabilidad4, but evaluar ends on PanelDiagnosticoRojo1.
	/// </summary>
	public void variabilidad5(){

		variabilidad = 5;
		evaluar();

	}

	/// <summary>
	/// Each basal handler stores its value and pushes PanelDesaceleraciones. evaluar runs only once
	/// a desaceleracion answer is given.
	/// </summary>
	public void basal1(){
		
		basal = 1;
		panelSiguiente("PanelDesaceleraciones");

	}

	public void basal2(){
		
		basal = 2;
		panelSiguiente("PanelDesaceleraciones");
	}

	public void basal3(){
		
		basal = 3;
		panelSiguiente("PanelDesaceleraciones");
	}

	public void basal4(){
		
		basal = 4;
		panelSiguiente("PanelDesaceleraciones");
	}

	public void basal5(){
		
		basal = 5;
		panelSiguiente("PanelDesaceleraciones");
	}


	/// <summary>
	/// Desaceleracion 1 and 2 need no follow-up question, so they evaluate straight away and land
	/// on a result for variabilidad 1 to 3.
	/// </summary>
	public void desaceleraciones1(){
		desaceleracion = 1;
		evaluar();
	}

	public void desaceleraciones2(){
		
		desaceleracion = 2;
		evaluar();
	
	}
	
	/// <summary>
	/// Desaceleracion 3 asks desaceleracion2 next. The handlers desaceleraciones21 to 23 then store
	/// it and call evaluar.
	/// </summary>
	public void desaceleraciones3(){
		
		desaceleracion = 3;
		panelSiguiente("PanelDesaceleraciones2");
	}


	/// <summary>
	/// Pushes PanelDesaceleraciones3 directly, because the desaceleracion 4 branch of evaluar has
	/// no arm for desaceleracion3 0 and would show nothing. After desaceleracion3 is picked,
	/// evaluar itself pushes PanelDesaceleraciones4.
	/// </summary>
	public void desaceleraciones4(){
		
		desaceleracion = 4;
		panelSiguiente("PanelDesaceleraciones3");
		
	}

	/// <summary>
	/// Pushes PanelDesaceleraciones3Prolong directly. evaluar shows the same panel for
	/// desaceleracion3 0 under most basal values, but not under basal 4.
	/// </summary>
	public void desaceleraciones5(){
		
		desaceleracion = 5;
		panelSiguiente("PanelDesaceleraciones3Prolong");
	
	}

	/// <summary>
	/// Each of these sets desaceleracion2 and evaluates. Only the desaceleracion 3 branch switches
	/// on it, and its value is copied into slot 3 of the result array.
	/// </summary>
	public void desaceleraciones21(){
		desaceleracion2 = 1;
		evaluar();
	}

	public void desaceleraciones22(){
		
		desaceleracion2 = 2;
		evaluar();
		
	}
	
	public void desaceleraciones23(){
	desaceleracion2 = 3;
		evaluar();
		
	}

	

	/// <summary>
	/// The desaceleracion3 handlers serve two branches. Under desaceleracion 4, evaluar answers by
	/// pushing PanelDesaceleraciones4 while desaceleracion4 is still 0; under desaceleracion 5 it
	/// goes straight to a result.
	/// </summary>
	public void desaceleraciones31(){
	desaceleracion3 = 1;
		evaluar();
	}

	public void desaceleraciones32(){
		
		desaceleracion3 = 2;
		evaluar();
	
	}
	
	public void desaceleraciones33(){
		desaceleracion3 = 3;
		evaluar();
		
	}

	/// <summary>
	/// Last step of the desaceleracion 4 path; with desaceleracion3 already set, evaluar now picks
	/// a result. Example: variabilidad 2, basal 2, desaceleracion 4, desaceleracion3 3 and this 1
	/// push PanelDiagnosticoAmarillo with {2, 2, 4, 0, 3, 1}.
	/// </summary>
	public void desaceleraciones41(){
		desaceleracion4 = 1;
		evaluar();
	}

	public void desaceleraciones42(){
		desaceleracion4 = 2;
		evaluar();
	}

	public void desaceleraciones43(){
		desaceleracion4 = 3;
		evaluar();
	}


	#endregion

	/// <summary>
	/// Opens a fixed web address with Application.OpenURL and leaves the panel stack and the
	/// answers untouched.
	/// </summary>
	public void symeliagames(){
		Application.OpenURL("http://www.studio.example");
		
	}


	/// <summary>
	/// Logs a marker line, then Toggle plays panelInfo's tween in the direction opposite to its
	/// last run, so repeated presses slide the panel in and out.
	/// </summary>
	public void verInfo(){
		print ("info");
		panelInfo.Toggle();
	
	}
	
	/// <summary>
	/// Same pattern as verInfo, applied to panelDef.
	/// </summary>
	public void verDef(){
		print ("def");
		panelDef.Toggle();
	}
}
