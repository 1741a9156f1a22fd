// The host's part that Unity plays: the scene fills the script's selectors,
// Unity calls Start, and the arrow buttons call their handlers.
using System;
using System.Reflection;
using UnityEngine;

public static class Program {
	// Builds the table as its scene holds it and starts the script.
	public static XRouletteScript BuildTable () {
		XRouletteScript script = new XRouletteScript ();
		// GetFields yields only public fields, so each public GameObject field gets its own
		// selector named after the field, such as XSelector1.
		foreach (FieldInfo field in typeof (XRouletteScript).GetFields ()) {
			if (field.FieldType == typeof (GameObject)) {
				GameObject selector = new GameObject (field.Name);
				selector.tag = "XSelector";
				field.SetValue (script, selector);
			}
		}
		// Start is private, hence NonPublic, and it runs only after every selector is set.
		typeof (XRouletteScript).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
		return script;
	}

	static void PrintLit () {
		foreach (GameObject selector in GameObject.FindGameObjectsWithTag ("XSelector")) {
			Console.WriteLine (selector.name);
		}
	}

	public static void Main () {
		XRouletteScript script = BuildTable ();
		PrintLit ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			switch (line) {
			case "Left":
				script.XDirectionLeft ();
				break;
			case "Right":
				script.XDirectionRight ();
				break;
			case "Up":
				script.XDirectionUp ();
				break;
			case "Down":
				script.XDirectionDown ();
				break;
			default:
				Console.WriteLine ("Type Left, Right, Up or Down.");
				// Unknown input skips the reprint.
				continue;
			}
			PrintLit ();
		}
	}
}
