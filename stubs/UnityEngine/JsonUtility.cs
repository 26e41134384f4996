// Stand-in for UnityEngine.JsonUtility: hands on to System.Text.Json with public fields included.
using System.Text.Json;

namespace UnityEngine
{
	public static class JsonUtility
	{
		private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

		public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, Options);
	}
}
