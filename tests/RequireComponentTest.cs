/*
 * Checks that adding each listed script to a new GameObject also leaves an Animation component
 * attached.
 */
using UnityEngine;
using Xunit;

public class RequireComponentTest {
	[Theory]
	[InlineData(typeof(uv_ani))]
	[InlineData(typeof(uv_ani2))]
	[InlineData(typeof(uv_ani3))]
	[InlineData(typeof(booster_gauge_uvani))]
	public void AddComponentAttachesAnimation(System.Type script)
	{
		var gameObject = new GameObject();
		gameObject.AddComponent(script);
		// GetComponent also matches subclasses, so any Animation-derived component passes.
		Assert.NotNull(gameObject.GetComponent(typeof(Animation)));
	}
}
