using System;
using System.Collections.Generic;
using UnityEngine;

namespace Belbenix.Util.Logger
{
	/// <summary>
	/// Logging configuration of NLogger.
	/// External settings file should be located in Resources folder.
	/// </summary>
	[Serializable]
	public class NLoggerSettings
	{
		/// <summary>
		/// Serializable so JsonUtility can fill the TagConfigurations list from the settings file.
		/// </summary>
		[Serializable]
		public class LoggerTagConfiguration
		{
			public string Tag = string.Empty;
			/// <summary>
			/// An entry missing from the JSON keeps these defaults, so a tag is only silenced by an
			/// explicit false.
			/// </summary>
			public bool Info = true;
			public bool Warning = true;
			public bool Error = true;

			public LoggerTagConfiguration()
			{
			}

			/// <summary>
			/// Creates a new configuration from the specified one.
			/// </summary>
			/// <param name="other"></param>
			public LoggerTagConfiguration(LoggerTagConfiguration other)
			{
				this.Tag = other.Tag;
				this.Info = other.Info;
				this.Warning = other.Warning;
				this.Error = other.Error;
			}
		}

		// Informs at boot the current date
		[SerializeField]
		public bool LogDateAtAppStart = false;

		/// <summary>
		/// Provides easier read access to list entries so that we don't iterate the whole list every time we want to know a single tag's settings.
		/// </summary>
		private Dictionary<string, LoggerTagConfiguration> tagConfigurationDictionary;
		/// <summary>
		/// Not serialized, so a freshly deserialized instance builds its dictionary on the first
		/// query.
		/// </summary>
		private bool initialized;

		private void Initialize()
		{
			if (initialized)
			{
				return;
			}
			RebuildDictionary();
			initialized = true;
		}

		/// <summary>
		/// Adds a new tag config to NLogger.
		/// </summary>
		/// <param name="tagConfig"></param>
		public void AddTagConfig(LoggerTagConfiguration tagConfig)
		{
			// The list is public and can be changed directly, which bypasses this reset and leaves
			// the dictionary out of date.
			TagConfigurations.Add(tagConfig);
			// The dictionary must be rebuilt when this is done, so that it functions correctly regardless of whether Initialize had already been called.
			this.initialized = false;
		}

		/// <summary>
		/// Rebuilds the dictionary that behind the scenes provides easier read access to list entries so that we don't iterate the whole list every time we want to know a single tag's settings.
		/// </summary>
		private void RebuildDictionary()
		{
			Dictionary<string, LoggerTagConfiguration> newDictionary=new Dictionary<string, LoggerTagConfiguration>();
			for (int i = 0; i < TagConfigurations.Count; i++)
			{
				// Handles cases when there are duplicates. Theoretically shouldn't happen if all configuration changes using this class's methods, but there are ways to go around this. Explicitly serializing this class, modifying a field, then deserializing it doesn't happen during runtime after the application is built, but it's possible.
				if (newDictionary.ContainsKey(TagConfigurations[i].Tag))
				{
					// With duplicate tags the last entry in the list wins.
					newDictionary[TagConfigurations[i].Tag] = TagConfigurations[i];
				}
				else
				{
					// A null Tag throws here, since Dictionary doesn't take null keys.
					newDictionary.Add(TagConfigurations[i].Tag, TagConfigurations[i]);
				}
			}
			tagConfigurationDictionary = newDictionary;
			this.initialized = true;
		}

		/// <summary>
		/// Whether info messages may be sent.
		/// </summary>
		/// <param name="tag"></param>
		/// <returns></returns>
		public bool CanLogInfo(string tag)
		{
			Initialize();
			LoggerTagConfiguration config;
			// A tag with no entry gives null, which the line below treats as allowed.
			tagConfigurationDictionary.TryGetValue(tag, out config);
			return config == null || config.Info;
		}

		/// <summary>
		/// Whether warnings may be sent.
		/// </summary>
		/// <param name="tag"></param>
		/// <returns></returns>
		public bool CanLogWarning(string tag)
		{
			Initialize();
			LoggerTagConfiguration config;
			tagConfigurationDictionary.TryGetValue(tag, out config);
			return config == null || config.Warning;
		}

		/// <summary>
		/// Whether errors may be sent.
		/// </summary>
		/// <param name="tag"></param>
		/// <returns></returns>
		public bool CanLogError(string tag)
		{
			Initialize();
			LoggerTagConfiguration config;
			tagConfigurationDictionary.TryGetValue(tag, out config);
			return config == null || config.Error;
		}

		/// <summary>
		/// Public and serialized so JsonUtility reads and writes it; changing it directly doesn't
		/// rebuild the lookup dictionary.
		/// </summary>
		[SerializeField]
		public List<LoggerTagConfiguration> TagConfigurations = new List<LoggerTagConfiguration>();

	}
}
