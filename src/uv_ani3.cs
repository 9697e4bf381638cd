using UnityEngine;

/// <summary>
/// Adding this script also adds an Animation component, which cannot be removed while this script
/// remains.
/// </summary>
[System.Serializable]
[RequireComponent(typeof(Animation))]
public class uv_ani3 : MonoBehaviour {
	// Use this for initialization
	public void Start() 
	{
	}

	public void Main() 
	{
	}
}
