// Stand-in for UnityEngine.Object, the engine's base object: the logger only passes it along as a context.
namespace UnityEngine
{
	public class Object
	{
	}
}
