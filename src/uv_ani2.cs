using UnityEngine;

/// <summary>
/// Adding this script also adds an Animation component, and Unity blocks removing that Animation
/// while this script stays attached.
/// </summary>
[System.Serializable]
[RequireComponent(typeof(Animation))]
public class uv_ani2 : MonoBehaviour {
	// Use this for initialization
	public void Start()
	{
	}

	public void Main() 
	{
	}
}
