/*
 * Draws four image-only buttons on a virtual 800 by 480 layout, and each press passes a scene name
 * and this menu's object to the main-menu component's LoadScene.
 */
using UnityEngine;

[System.Serializable]
public class MenuCircuit : MonoBehaviour {

	public GUIStyle opp2; 
	public GUIStyle opp4; 
	public GUIStyle opp5; 
	public GUIStyle opp8; 
	public GameObject loading;
	public MenuMainButtons mainMenu;
	
	public virtual void Update () {
		if(Input.GetKeyDown(KeyCode.Escape))
			Application.Quit();
	}

	public virtual void Start () {
		// deactivate loading text at start of menu
		loading.active = false;
	}
	
	public virtual void OnGUI () {
		// The layout is authored for 800 by 480, so on a 1600 by 960 screen both scales are 2 and
		// each 300 by 150 button draws at 600 by 300.
		float ScaleX = Screen.width / 800f;
		float ScaleY = Screen.height / 480f;
		GUI.matrix = Matrix4x4.TRS(new Vector3(0, 0, 0), Quaternion.identity, new Vector3(ScaleX, ScaleY, 1));
		if (GUI.RepeatButton(new Rect(70, 120, 300, 150), "", opp2)) 
			mainMenu.LoadScene("2Opponents",this.gameObject);
		if (GUI.RepeatButton(new Rect(70, 300, 300, 150), "", opp4)) 
			mainMenu.LoadScene("4Opponents",this.gameObject);
		if (GUI.Button(new Rect(430, 120, 300, 150), "", opp5)) 
				mainMenu.LoadScene("5Opponents",this.gameObject);
			if (GUI.Button(new Rect(430, 300, 300, 150), "", opp8)) 
				mainMenu.LoadScene("8Opponents",this.gameObject);
		}

}
