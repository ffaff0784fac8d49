// Unity's part: sets the judge's fields and calls Update once a frame.
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds a judge wired to a mobile input controller and two empty panels, runs its non-public
/// Update for two frames by reflection, then prints what each object became.
/// </summary>
class Program {
	static void Main () {
		var input = new FPSInputControllerMobile ();
		var judge = new judging_level_pass_or_faileddrone ();
		judge.player = new GameObject { component = input };
		judge.failedPanel = new GameObject ();
		judge.notifictn = new GameObject ();
		// Needs the NonPublic instance flags; if no such Update existed, update would be null and
		// Invoke would throw.
		var update = judge.GetType ().GetMethod ("Update", BindingFlags.Instance | BindingFlags.NonPublic);
		for (int frame = 0; frame < 2; frame++)
			update.Invoke (judge, null);
		Console.WriteLine ("failedPanel " + judge.failedPanel.activeSelf + ", notifictn " + judge.notifictn.activeSelf + ", input " + input.enabled);
	}
}
