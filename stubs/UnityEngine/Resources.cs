// Stand-in for UnityEngine.Resources: loads a text asset from a Resources folder beside the running program.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Resources
	{
		public static T Load<T>(string path) where T : Object
		{
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
			string basePath = Path.Combine(folder, path);
			string file = File.Exists(basePath) ? basePath
				: Directory.Exists(Path.GetDirectoryName(basePath)) ? Directory.GetFiles(Path.GetDirectoryName(basePath), Path.GetFileName(basePath) + ".*").FirstOrDefault() : null;
			if (file == null || typeof(T) != typeof(TextAsset))
			{
				return null;
			}
			return (T)(Object)new TextAsset(File.ReadAllText(file));
		}
	}
}
