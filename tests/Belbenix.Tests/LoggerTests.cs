/*
 * Tests the static NLog logger and the tagged NLogger, whose output goes through the Debug stub to
 * the console. Captured redirects the console into a string while a test logs. Settings are JSON
 * whose TagConfigurations list turns levels off per tag. Each test ends by loading an empty list,
 * so no filter carries into the next one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Belbenix.Util.Logger;
using Xunit;

namespace Belbenix.Tests
{
	/// <summary>
	/// NLog is static and the console is global, so these tests share one collection and run one at a time.
	/// </summary>
	[Collection("Console")]
	public class LoggerTests
	{
		/// <summary>
		/// Stdout and stderr go to one writer, so error lines and plain lines appear together in
		/// call order.
		/// </summary>
		private static string Captured(Action log)
		{
			TextWriter output = Console.Out, error = Console.Error;
			var captured = new StringWriter();
			Console.SetOut(captured);
			Console.SetError(captured);
			try
			{
				// Initialization runs after the redirect, so anything it writes is captured too.
				NLog.Initialize();
				log();
			}
			finally
			{
				Console.SetOut(output);
				Console.SetError(error);
				// Restoring in finally, even when log throws, and loading an empty tag list clear
				// any filter the test set.
				NLog.Logger.LoadSettings("{\"TagConfigurations\":[]}");
			}
			return captured.ToString();
		}

		[Fact]
		public void TaggedLoggerWritesEachLevelWithItsTag()
		{
			var logger = new NLogger("Shop");
			string log = Captured(() =>
			{
				logger.Info("opened");
				logger.Warning("slow");
				logger.Error("closed");
			});
			// The Warning: and Error: prefixes come from the Debug stub, and the tag appears in
			// brackets before the text.
			Assert.Contains("[Shop] opened", log);
			Assert.Contains("Warning: ", log);
			Assert.Contains("[Shop] slow", log);
			Assert.Contains("Error: ", log);
			Assert.Contains("[Shop] closed", log);
		}

		[Fact]
		public void FatalErrorRunsTheHandlersWithMessageAndStackTrace()
		{
			var received = new List<string>();
			// The handler records message, stack trace and tag joined by bars.
			FatalErrorDelegate handler = (message, stackTrace, tag, context) => received.Add(message + "|" + stackTrace + "|" + tag);
			string log = Captured(() =>
			{
				NLog.AddFatalErrorHandler(handler);
				NLog.FatalError("out of memory", "Core");
				NLog.RemoveFatalErrorHandler(handler);
			});
			Assert.Contains("[Core] out of memory", log);
			string call = Assert.Single(received);
			// The message reaches the handler already prefixed with its tag.
			Assert.StartsWith("[Core] out of memory|", call);
			// The trace names this test method, so it is taken from the caller's stack.
			Assert.Contains(nameof(FatalErrorRunsTheHandlersWithMessageAndStackTrace), call);
			Assert.EndsWith("|Core", call);
		}

		[Fact]
		public void SettingsFilterTaggedMessagesPerLevelButNeverUntaggedOnes()
		{
			string log = Captured(() =>
			{
				// Only the levels set to false are hidden. Warning is left out of the entry and
				// still shows.
				NLog.Logger.LoadSettings("{\"TagConfigurations\":[{\"Tag\":\"Net\",\"Info\":false,\"Error\":false}]}");
				NLog.Info("net info", "Net");
				NLog.Warning("net warning", "Net");
				NLog.Error("net error", "Net");
				NLog.Info("untagged info");
				NLog.Info("ui info", "UI");
			});
			Assert.DoesNotContain("net info", log);
			Assert.Contains("[Net] net warning", log);
			Assert.DoesNotContain("net error", log);
			// Untagged messages and tags without an entry are not filtered.
			Assert.Contains("untagged info", log);
			Assert.Contains("[UI] ui info", log);
		}

		[Fact]
		public void TheLastEntryOfADuplicateTagWins()
		{
			string log = Captured(() =>
			{
				NLog.Logger.LoadSettings("{\"TagConfigurations\":[{\"Tag\":\"Net\",\"Info\":true},{\"Tag\":\"Net\",\"Info\":false}]}");
				NLog.Info("hidden", "Net");
			});
			Assert.DoesNotContain("hidden", log);
		}

		[Fact]
		public void BadJsonKeepsTheEarlierSettings()
		{
			string log = Captured(() =>
			{
				NLog.Logger.LoadSettings("{\"TagConfigurations\":[{\"Tag\":\"Net\",\"Info\":false}]}");
				NLog.Logger.LoadSettings("{ not json");
				NLog.Info("hidden", "Net");
			});
			// The parse error is logged, and the Net filter from the first load stays in force.
			Assert.Contains("Error parsing NLoggerSettings", log);
			Assert.DoesNotContain("[Net] hidden", log);
		}

		[Fact]
		public void SettingsComeFromTheOverrideFileElseFromTheResourcesAsset()
		{
			// The asset sits in the Resources folder beside the program, which the Resources stub
			// reads. The override file lives in the persistent data folder.
			string resources = Path.Combine(AppContext.BaseDirectory, "Resources");
			string asset = Path.Combine(resources, "logger.json");
			string overrideFile = Path.Combine(UnityEngine.Application.persistentDataPath, "logger.override");
			Directory.CreateDirectory(resources);
			File.WriteAllText(asset, "{\"TagConfigurations\":[{\"Tag\":\"Asset\",\"Info\":false}]}");
			try
			{
				string fromAsset = Captured(() =>
				{
					NLog.Logger.LoadSettings();
					NLog.Info("asset info", "Asset");
				});
				// Once the override exists it replaces the asset settings entirely, so the Asset
				// tag shows again.
				File.WriteAllText(overrideFile, "{\"TagConfigurations\":[{\"Tag\":\"Override\",\"Info\":false}]}");
				string fromOverride = Captured(() =>
				{
					NLog.Logger.LoadSettings();
					NLog.Info("asset info", "Asset");
					NLog.Info("override info", "Override");
				});
				Assert.DoesNotContain("asset info", fromAsset);
				Assert.Contains("[Asset] asset info", fromOverride);
				Assert.DoesNotContain("override info", fromOverride);
			}
			finally
			{
				// File.Delete does not throw for a missing file, so cleanup also works when the
				// override was never written.
				File.Delete(asset);
				File.Delete(overrideFile);
			}
		}

		[Fact]
		public void AHandlerAddedTwiceRunsOnceAndARemovedOneNotAtAll()
		{
			int first = 0, second = 0;
			FatalErrorDelegate once = (m, s, t, c) => first++;
			FatalErrorDelegate removed = (m, s, t, c) => second++;
			Captured(() =>
			{
				NLog.AddFatalErrorHandler(once);
				// Adding the same delegate a second time has no effect, so the handler runs once.
				NLog.AddFatalErrorHandler(once);
				NLog.AddFatalErrorHandler(removed);
				NLog.RemoveFatalErrorHandler(removed);
				NLog.FatalError("crash");
				NLog.RemoveFatalErrorHandler(once);
			});
			Assert.Equal(1, first);
			Assert.Equal(0, second);
		}

		[Fact]
		public void TheExceptionOverloadRewritesTheExceptionMessage()
		{
			var exception = new InvalidOperationException("socket closed");
			string log = Captured(() => new NLogger("Net").Error("send failed", exception));
			// The logger changes the exception's own Message to end with the tagged text followed
			// by the original message.
			Assert.EndsWith("[Net] send failed: socket closed", exception.Message);
			// The type name in the output shows that the exception itself is logged, through
			// LogException.
			Assert.Contains("InvalidOperationException: ", log);
			Assert.Contains("[Net] send failed: socket closed", log);
		}
	}
}
