/*
 * Offers four opponent-count scenes as image buttons on a scaled 800 by 480 layout, and forwards
 * each choice with this object to the main-menu component, which Start also asks to disable
 * submenus.
 */
using UnityEngine;

[System.Serializable]
public class MenuSplitTime : MonoBehaviour {

	public GUIStyle splitOpp3; 
	public GUIStyle splitOpp6; 
	public GUIStyle splitOpp7; 
	public GUIStyle splitOpp9; 
	public MenuMainButtons mainMenu;
	
	public virtual void Update () {
		if(Input.GetKeyDown(KeyCode.Escape))
			Application.Quit();
	}

	public virtual void Start (){
		mainMenu.DisableSubMenus(this.gameObject);
	}
	
	public virtual void OnGUI () {
		float ScaleX = Screen.width / 800f;
		float ScaleY = Screen.height / 480f;
		GUI.matrix = Matrix4x4.TRS(new Vector3(0, 0, 0), Quaternion.identity, new Vector3(ScaleX, ScaleY, 1));
		// RepeatButton returns true on every GUI pass while held, so LoadScene and the log can run
		// repeatedly during one hold, while the Button calls below fire once per click.
		if (GUI.RepeatButton(new Rect(70, 120, 300, 150), "", splitOpp3)) {
			mainMenu.LoadScene("3Opponents",this.gameObject);
			Debug.Log("Opp3");
		}
		if (GUI.RepeatButton(new Rect(70, 300, 300, 150), "", splitOpp6)) {
			mainMenu.LoadScene("6Opponents",this.gameObject);
			Debug.Log("Opp6");
		}
		if (GUI.Button(new Rect(430, 120, 300, 150), "", splitOpp7)) {
			 mainMenu.LoadScene("7Opponents",this.gameObject);
			Debug.Log("Opp7");
		}
		if (GUI.Button(new Rect(430, 300, 300, 150), "", splitOpp9)) {
			mainMenu.LoadScene("9Opponents",this.gameObject);
			Debug.Log("Opp9");
		}
		}

}
