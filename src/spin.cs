/*
 * Spins the object about its forward axis at a rate set by the last horizontal touch drag, slowing
 * by one each frame, while vertical drags tilt it about the X axis at once; both values are drawn
 * on screen.
 */
using System;

[Serializable]
public class spin : UnityEngine.MonoBehaviour
{
	private float h;

	private float v;

	private float horizontalSpeed = 1f;

	private float verticalSpeed = 1f;

	private float Speed;

	public virtual void Start()
	{
	}

	public virtual void RandomSpeed()
	{
	}

	public virtual void Update()
	{
		// Both bounds are h, so Speed equals h.
		Speed = UnityEngine.Random.Range(h, h);

		if (h > 0) {
			transform.Rotate(UnityEngine.Vector3.forward * UnityEngine.Time.deltaTime * h);
			// A drag leaving h at 3 rotates at rates 3, 2, 1, then stops; a negative h is zeroed
			// next frame.
			h = Speed - 1;
		}
		else h = 0;

		if (UnityEngine.Input.touchCount == 1)
		{
			var touch = UnityEngine.Input.GetTouch(0);

			if (touch.phase == UnityEngine.TouchPhase.Moved)
			{
				var yaw = verticalSpeed *touch.deltaPosition.x;
				var pitch = horizontalSpeed *touch.deltaPosition.y;
				h = yaw;
				v = pitch;

				transform.Rotate(pitch, 0, 0);
			}
		}
	}

	public virtual void OnGUI()
	{
		UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width *0.13f, UnityEngine.Screen.height *0.053f, UnityEngine.Screen.width *0.25f, UnityEngine.Screen.height *0.1f), " " + h + string.Empty + v);
	}
}
