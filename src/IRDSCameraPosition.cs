/*
 * Holds camera tuning values exposed through public fields and properties, and keeps the object
 * above its hierarchy root. Start caches the starting local position and the root, and Update then
 * uses them each frame.
 */
using UnityEngine;

public class IRDSCameraPosition : MonoBehaviour {
	// These variables are for the example "Follow camera script", which is why they're public
	public float height;
	public float heightDamping;
	public float rotationDamping;
	public float distance;

	// Field of view settings for the hover camera script
	public int fieldOfView = 50;
	public int minFieldOfView = 55;
	public int maxFieldOfView = 72;
	public float fieldOfViewChangeSpeedMultiplier = 1f;
	public Vector3 distanceSides = Vector3.zero;
	public float sidesDamping;
	public bool getRotationFromWaypoints = false;
	
	// Internal variables
	private Vector3 originalPos; 
	private Transform rootTransform;
	private Transform myTransform;

	public float Height {
		get {
			return this.height;
		}
		set {
			this.height = value;
		}
	}

	public float HeightDamping {
		get {
			return heightDamping; 
		}
		set {
			heightDamping = value;
		}
	}
	
	public float RotationDamping {
		get {
			return rotationDamping; 
		}
		set {
			rotationDamping = value;
		}
	}

	public float Distance {
		get {
			return distance;
		}
		set {
			distance = value; 
		}
	}

	/// <summary>
	/// Update depends on these cached values, so they must be set before the first frame.
	/// </summary>
	void Start () {
		originalPos = transform.localPosition;
		rootTransform = transform.root;
		myTransform = transform;
	}

	void Update () {
		// A zero distance leaves the position alone. Otherwise the object takes the root's x and
		// z, plus the root's y raised by the starting local y. For example, a root at (3, 1, 5)
		// with an original y of 2 gives (3, 3, 5).
		if(distance != 0f) { 
			myTransform.position = new Vector3(rootTransform.position.x, rootTransform.position.y + originalPos.y, rootTransform.position.z);
		}
	}
}
