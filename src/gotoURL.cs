using UnityEngine;

public class gotoURL : MonoBehaviour {
	public string miURL;
	// Use this for initialization
	void Start () {
	
	}
	public void ir(){
		print("click");
		Application.OpenURL("http://"+miURL);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
