// The start: it does the engine's part and no more. Usage: dotnet run -- circuit|split WIDTH HEIGHT
using System;
using UnityEngine;

Screen.width = int.Parse(args[1]);
Screen.height = int.Parse(args[2]);
GameObject loading = new GameObject();
MenuMainButtons mainMenu = new MenuMainButtons { loading = loading };
MenuCircuit circuit = new MenuCircuit { loading = loading, mainMenu = mainMenu };
MenuSplitTime split = new MenuSplitTime { mainMenu = mainMenu };
// Given "split", the split-time menu is shown too; otherwise only the circuit menu is active.
split.gameObject.active = args[0] == "split";
mainMenu.subMenus = new GameObject[] { circuit.gameObject, split.gameObject };
MonoBehaviour[] menus = { circuit, split };
Send("Start");
string line;
// Each input line is one frame: "esc" presses Escape, and "x y" clicks at that pixel.
while ((line = Console.ReadLine()) != null) {
	string[] xy = line.Split(' ');
	Input.key = line == "esc" ? KeyCode.Escape : null;
	Input.click = xy.Length == 2 ? new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), 0) : null;
	Send("Update", "OnGUI");
	if (loading.active)
		Console.WriteLine("Loading...");
}

// For each message in order, every menu that is active at that moment gets it, so a menu hidden
// during Update gets no OnGUI.
void Send (params string[] messages) {
	foreach (string message in messages)
		foreach (MonoBehaviour menu in menus)
			if (menu.gameObject.active)
				menu.GetType().GetMethod(message).Invoke(menu, null);
}
