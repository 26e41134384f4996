// Stand-in for UnityEngine.Resources: loads a text asset from a Resources folder beside the running program.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>
		/// As in the engine, the path names the asset without its extension; null when there is none.
		/// </summary>
		public static T Load<T>(string path) where T : Object
		{
			string folder = Path.GetDirectoryName(Path.Combine(AppContext.BaseDirectory, "Resources", path));
			string file = Directory.Exists(folder) ? Directory.GetFiles(folder, Path.GetFileName(path) + ".*").FirstOrDefault() : null;
			return file == null ? null : new TextAsset(File.ReadAllText(file)) as T;
		}
	}
}
