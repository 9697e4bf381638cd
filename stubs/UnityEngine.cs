// Stand-in for the Unity engine: only what the scripts and their start use.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Component { }

	public class MonoBehaviour : Component { }

	public class Animation : Component { }

	public class RequireComponent(Type requiredComponent) : Attribute {
		public Type m_Type0 = requiredComponent;
	}

	public class GameObject {
		public List<Component> components = new();

		// Adds the components that [RequireComponent] names first, as the engine does.
		public Component AddComponent(Type componentType)
		{
			foreach (RequireComponent required in componentType.GetCustomAttributes(typeof(RequireComponent), true))
				if (GetComponent(required.m_Type0) == null)
					AddComponent(required.m_Type0);
			var component = (Component)Activator.CreateInstance(componentType);
			components.Add(component);
			foreach (var name in new[] { "Main", "Start" })
				componentType.GetMethod(name)?.Invoke(component, null);
			return component;
		}

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}
	}
}
