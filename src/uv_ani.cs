using UnityEngine;

/// <summary>
/// Unity adds an Animation component alongside this script and keeps it while the script remains
/// attached.
/// </summary>
[System.Serializable]
[RequireComponent(typeof(Animation))]
public class uv_ani : MonoBehaviour {
	// Use this for initialization
	public void Start() 
	{
	}
	
	public void Main() 
	{
	}
}
