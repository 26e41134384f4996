// Stand-in for UnityEngine.Application: the persistent data folder is a writable folder of this machine.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		public static string persistentDataPath
		{
			get
			{
				string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "persistentData");
				Directory.CreateDirectory(path);
				return path;
			}
		}
	}
}
