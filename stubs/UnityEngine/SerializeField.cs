// Stand-in for UnityEngine.SerializeField: marks a field for the engine's serializer.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute
	{
	}
}
