/*
 * Makes Unity add an Animation component to its object; Start and Main do nothing.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(Animation))]
public class booster_gauge_uvani : MonoBehaviour {

	// Use this for initialization
	public void Start() 
	{
	}
	
	/// <summary>
	/// Unity doesn't call Main itself, so it runs only when invoked explicitly.
	/// </summary>
	public void Main() 
	{
	}
}
