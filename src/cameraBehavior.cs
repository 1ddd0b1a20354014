using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class cameraBehavior : MonoBehaviour {

	[Tooltip("preferred camera's height")]
	public float prefferedSize;
	[Tooltip("Pixel Per Units")]
	public float PPU;
	
	private void Start () {		
		// will scale the actual camera to a resolution independent camera. By this, one camera will fit into all possible devices
		calculateCameraSize();
	}

	// method that calculates a resolution independent orthographic camera
	private void calculateCameraSize() {
		int dx;
		int nComputations = 20;
		float [] halfInSizes = new float [nComputations];

		float inSize = Screen.height;

		// register default camera size
		float resultingCamSize = 0;
		// This entry repeats scale 1, so the first pass ties under <= and always sets a size.
		halfInSizes[0] = ((inSize / (1 * PPU)) * 0.5f);

		for (dx = 1; dx < nComputations; dx++) {
			// Half the view height in world units at a scale of dx screen pixels per art pixel.
			// For example, 1080 px, PPU 100 and dx 2 give 2.7.
			halfInSizes[dx] = ((inSize / (dx*PPU)) * 0.5f);
			if(Mathf.Abs(prefferedSize - halfInSizes[dx]) <= Mathf.Abs (prefferedSize -  halfInSizes[dx-1])){
				resultingCamSize = halfInSizes[dx];
			}
		}

		// Orthographic size is half the view height, matching the halved entries.
		Camera.main.orthographicSize = resultingCamSize;
	}
}
