using UnityEngine;

[System.Serializable]
public class MenuMainButtons : MonoBehaviour {

	public GameObject loading;
	public GameObject[] subMenus;

	public virtual void LoadScene (string scene, GameObject subMenu) {
		// hide the sub menu and show the loading text while the race loads
		subMenu.active = false;
		loading.active = true;
		Application.LoadLevel(scene);
	}

	public virtual void DisableSubMenus (GameObject shown) {
		foreach (GameObject subMenu in subMenus)
			if (subMenu != shown)
				subMenu.active = false;
	}

}
