/*
 * Holds screenshot settings editable in the Unity inspector: a quality level, folder path and base
 * file name.
 */
using UnityEngine;

public class CaptureScreenshot : MonoBehaviour {

	public SCQuality quality = SCQuality.LOW;

	public  string path = "/users/meltatro/desktop/4";

	public string fileName = "Screenshot";

	private int fileNo;

	public enum SCQuality{LOW=1,MEDIUM=2,GOOD=3,HIGH=4,FANTASTIC=5}

}
