using UnityEngine;

// Plays Unity's part: the script on a camera, run to 121 s.
public static class Example
{
	public static void Main()
	{
		new GameObject().AddComponent<CameraScript>();
		Clock.RunTo(121);
	}
}
