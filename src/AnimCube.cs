using UnityEngine;

/// <summary>
/// Anim cube.<br>
/// </summary>
[System.Serializable]
public class AnimCube : MonoBehaviour {

	/// <summary>
	/// Start this instance.
	/// </summary>
	public virtual void Start () {
	}

	/// <summary>
	/// Update this instance.
	/// </summary>
	public virtual void Update () {

		// 回転
		this.transform.Rotate(0, 10*Time.deltaTime, 0);

	}

}
