using UnityEngine;
/// <summary>
/// c reports whether the application's identifier equals GameR.packageName.
/// </summary>
public class U3dCallAndroid {
	public static bool c(){
		return Application.identifier==GameR.packageName;
	}
}
