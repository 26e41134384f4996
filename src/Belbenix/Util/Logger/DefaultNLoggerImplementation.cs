using System;
using System.Text;
using UnityEngine;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using JetBrains.Annotations;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Belbenix.Util.Logger
{
	/// <summary>
	/// Implementation of the NLogger interface built on top of Unity's logging mechanisms.
	/// </summary>
	public class DefaultNLoggerImplementation : INLoggerImplementation
	{
		#region Events

		/// <summary>
		/// Add a delegate to be called when an unhandled
		/// exception occurs in test builds.
		/// </summary>
		/// <param name="fatalErrorHandler"></param>
		public void AddFatalErrorHandler(FatalErrorDelegate fatalErrorHandler)
		{
			// Duplicates are skipped, so one delegate runs at most once per fatal error and a
			// single Remove takes it out.
			if (!fatalErrorHandlers.Contains(fatalErrorHandler))
			{
				fatalErrorHandlers.Add(fatalErrorHandler);
			}
		}

		/// <summary>
		/// Removes a fatal error handler so it isn't executed anymore.
		/// </summary>
		/// <param name="fatalErrorHandler"></param>
		public void RemoveFatalErrorHandler(FatalErrorDelegate fatalErrorHandler)
		{
			// Removing a delegate that isn't registered does nothing.
			fatalErrorHandlers.Remove(fatalErrorHandler);
		}

		#endregion

		/// <summary>
		/// NLogger log settings for this implementation.
		/// </summary>
#pragma warning disable 0612
// ReSharper disable once InconsistentNaming
		public NLoggerSettings Settings { get; private set; }

		public string SettingsOverrideFilePath { get; private set; }
		// ReSharper disable once InconsistentNaming
		private readonly List<FatalErrorDelegate> fatalErrorHandlers = new List<FatalErrorDelegate>();
		/// <summary>
		/// Static cache of the private Exception field that holds the message; it is looked up once
		/// and used by both the getter and the setter.
		/// </summary>
		private static FieldInfo exceptionMessageField;

		// This flag will be used to evade possible recursion when calling CallFatalErrorHandlers.
		private bool fatalErrorHandlersExecuting;

		public DefaultNLoggerImplementation()
		{
			// A user file in the persistent data folder takes precedence over the bundled
			// Resources asset.
			SettingsOverrideFilePath = Path.Combine(Application.persistentDataPath, "logger.override");
			LoadSettings();
			// Settings is never null here because LoadSettings always ends with a fallback
			// instance.
			if (Settings.LogDateAtAppStart) Info("Current date is " + DateTime.Now.ToLongDateString());
		}

		public void LoadSettings()
		{
			string text = null;
			// When the override file exists the bundled asset is not read at all, even if the file
			// is empty or doesn't parse.
			if (File.Exists(SettingsOverrideFilePath))
			{
				Debug.Log("Loading overridden NLogger settings file.");
				text = File.ReadAllText(SettingsOverrideFilePath);
			}
			else
			{
				TextAsset textAsset = Resources.Load<TextAsset>("logger");
				if (textAsset != null && !IsNullOrWhiteSpace(textAsset.text))
				{
					text = textAsset.text;
				}
			}

			// A null text, from a missing or blank asset, falls through to the default settings.
			LoadSettings(text);
		}

		public void LoadSettings(string settingsJson)
		{
			if (!IsNullOrWhiteSpace(settingsJson))
			{
				try
				{
					// If the JSON doesn't parse, the earlier Settings stay as they were; they are
					// only replaced by defaults when none were ever loaded.
					Settings = JsonUtility.FromJson<NLoggerSettings>(settingsJson);
				}
				catch (Exception e)
				{
					Debug.LogError("Error parsing NLoggerSettings from string (which is at the end of this message) " + e + "\n----------- JSON string follows -----------" + settingsJson);
				}
			}

			// Defaults keep every tag enabled, so a missing or broken file never silences logging.
			if (Settings == null) Settings = new NLoggerSettings();
		}

#pragma warning restore 0612

		/// <summary>
		/// Input context can be null if you want to say which object the log was made from, null for a global log.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="tag">A string for identifying and grouping log messages</param>
		/// <param name="context"></param>
		public void Info(string message, string tag = null, Object context = null)
		{

			// Only tagged messages are filtered; untagged ones always get through.
			if (tag != null && !Settings.CanLogInfo(tag))
			{
				return;
			}
			string fullMessage = FormatMessage(message, false, true, tag, null, null);
			if (context == null)
			{
				Debug.Log(fullMessage);
			}
			else
			{
				Debug.Log(fullMessage, context);
			}
			return;
		}

		public void Info(string message, Object context)
		{
			Info(message, null, context);
		}

		/// <summary>
		/// Input context can be null if you want to say which object the warning occurred at, null for a global warning.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="tag"></param>
		/// <param name="context"></param>
		public void Warning(string message, string tag = null, Object context = null)
		{
			if (tag != null && !Settings.CanLogWarning(tag))
			{
				return;
			}



			string fullMessage = FormatMessage(message, false, true, tag, null, null);
			if (context == null)
			{
				Debug.LogWarning(fullMessage);
			}
			else
			{
				Debug.LogWarning(fullMessage, context);
			}
			return;
		}

		public void Warning(string message, Object context)
		{
			Warning(message, null, context);
		}

		/// <summary>
		/// Input context can be null if you want to say which object the error occurred at, null for a global error.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="tag"></param>
		/// <param name="context"></param>
		public void Error(string message, string tag = null, Object context = null)
		{
			if (tag != null && !Settings.CanLogError(tag))
			{
				return;
			}
			string fullMessage = FormatMessage(message, false, true, tag, null, null);

			if (context == null)
			{
				Debug.LogError(fullMessage);
			}
			else
			{
				Debug.LogError(fullMessage, context);
			}
		}

		public void Error(string message, System.Exception exception, string tag = null, Object context = null)
		{
			if (tag != null && !Settings.CanLogError(tag))
			{
				return;
			}
			string fullMessage = FormatMessage(message, false, true, tag, exception, null);
			// Overwrites the exception's private message field, so Debug.LogException shows the
			// time, tag and message; a later format of the same exception will include this text
			// again.
			SetRawExceptionMessage(exception, fullMessage);

			if (context == null)
			{
				Debug.LogException(exception);
			}
			else
			{
				Debug.LogException(exception, context);
			}
			return;
		}

		public void Error(string message, Object context)
		{
			Error(message, (string)null, context);
		}

		public void Error(string message, System.Exception exception, Object context)
		{
			Error(message, exception, null, context);
		}

		public void Error(System.Exception exception, string tag = null, Object context = null)
		{
			Error(null, exception, tag, context);
		}

		public void Error(System.Exception exception, Object context)
		{
			Error(null, exception, context);
		}

		/// <summary>
		/// Logs an error message and executes any registered error handlers.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="tag"></param>
		/// <param name="context"></param>
		/// <param name="externalStackTrace"></param>
		public void FatalError(string message, string tag = null, Object context = null, StackFrame[] externalStackTrace = null)
		{
			// Fatal errors skip the tag filter, so settings can never silence them.
			string fullMessage = FormatMessage(message, false, true, tag, null, externalStackTrace);

			if (context == null)
			{
				Debug.LogError(fullMessage);
			}
			else
			{
				Debug.LogError(fullMessage, context);
			}

			// Handlers get the raw message, not fullMessage; CallFatalErrorHandlers formats it
			// again without the time but with the exception type.
			CallFatalErrorHandlers(message, null, tag, context, externalStackTrace);
		}

		public void FatalError(string message, Object context, StackFrame[] externalStackTrace = null)
		{
			FatalError(message, (string)null, context, externalStackTrace);
		}

		/// <summary>
		/// Logs an error message and executes any registered error handlers.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="exception"></param>
		/// <param name="tag"></param>
		/// <param name="context"></param>
		/// <param name="externalStackTrace"></param>
		public void FatalError(string message, System.Exception exception, string tag = null, Object context = null, StackFrame[] externalStackTrace = null)
		{
			string fullMessage = FormatMessage(message, false, true, tag, exception, externalStackTrace);
			// The exception is changed before the handlers run, so their formatted message also
			// carries this first formatted text.
			SetRawExceptionMessage(exception, fullMessage);

			if (context == null)
			{
				Debug.LogException(exception);
			}
			else
			{
				Debug.LogException(exception, context);
			}

			CallFatalErrorHandlers(message, exception, tag, context, externalStackTrace);
		}

		public void FatalError(string message, System.Exception exception, Object context, StackFrame[] externalStackTrace = null)
		{
			FatalError(message, exception, null, context, externalStackTrace);
		}

		public void FatalError(System.Exception exception, string tag = null, Object context = null, StackFrame[] externalStackTrace = null)
		{
			FatalError(null, exception, tag, context, externalStackTrace);
		}

		public void FatalError(System.Exception exception, Object context, StackFrame[] externalStackTrace = null)
		{
			FatalError(null, exception, context, externalStackTrace);
		}

		/// <summary>
		/// Format exception and custom messages into one.
		/// Optionally begins with the exception type name if there is an exception.
		/// Optionally continues with the current time of the day.
		/// This is followed with "[Tag] " if there is a tag.
		/// Ends with "Message: ExceptionMessage", or whichever of the two is present.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="exception"></param>
		/// <param name="addExceptionType"></param>
		/// <param name="addTime"></param>
		/// <param name="tag"></param>
		/// <param name="externalStackTrace"></param>
		/// <returns></returns>
		private static string FormatMessage(string message, bool addExceptionType, bool addTime, string tag, System.Exception exception, StackFrame[] externalStackTrace)
		{
			StringBuilder returnVal = new StringBuilder();
			if (addExceptionType && exception != null)
			{
				returnVal.Append(exception.GetType().Name).Append(": ");
			}
			if (addTime)
			{
				// For example "14:03:07.250 [Net] Timeout: Socket closed", with the trailing space
				// in the format keeping the time apart from the tag.
				returnVal.Append(DateTime.Now.ToString("HH:mm:ss.fff "));
			}
			if (!IsNullOrWhiteSpace(tag))
			{
				returnVal.Append("[").Append(tag).Append("] ");
			}
			// Read through reflection so the raw field value is used, not whatever a subclass
			// returns from Message.
			string rawExceptionMessage = exception == null ? null : GetRawExceptionMessage(exception);
			// A message or exception text that is blank or only whitespace counts as absent; with
			// both absent a placeholder is written, so the line is never empty.
			if (IsNullOrWhiteSpace(message))
			{
				if (IsNullOrWhiteSpace(rawExceptionMessage))
				{
					returnVal.Append("(Log message isn't specified.)");
				}
				else
				{
					returnVal.Append(rawExceptionMessage);
				}
			}
			else
			{
				if (IsNullOrWhiteSpace(rawExceptionMessage))
				{
					returnVal.Append(message);
				}
				else
				{
					returnVal.Append(message).Append(": ").Append(rawExceptionMessage);
				}
			}


			// An empty array adds nothing, the same as null.
			if (externalStackTrace != null && externalStackTrace.Length != 0)
			{
				returnVal.AppendLine();
				returnVal.AppendLine("------- External Stack Trace Start ------");
				returnVal.AppendLine(StackTraceUtil.StackTraceToString(externalStackTrace));
				returnVal.Append("------- External Stack Trace End --------");
			}

			return returnVal.ToString();
		}

		private static string GetRawExceptionMessage(System.Exception exception)
		{
			if (exceptionMessageField == null)
			{
				// Depends on the runtime's Exception having a private instance field called
				// "_message"; if there is none, GetValue below throws on the null field.
				exceptionMessageField = typeof(System.Exception).GetField("_message", BindingFlags.NonPublic | BindingFlags.Instance);
			}
			return (string)exceptionMessageField.GetValue(exception);
		}

		private static void SetRawExceptionMessage(System.Exception exception, string newMessage)
		{
			if (exceptionMessageField == null)
			{
				exceptionMessageField = typeof(System.Exception).GetField("_message", BindingFlags.NonPublic | BindingFlags.Instance);
			}
			exceptionMessageField.SetValue(exception, newMessage);
		}

		/// <summary>
		/// Tells the JetBrains analysis that a null argument gives true, so callers aren't warned
		/// after the check.
		/// </summary>
		[ContractAnnotation("value:null => true")]
		private static bool IsNullOrWhiteSpace(string value)
		{
			if (value == null) return true;
			for (int i = 0; i < value.Length; i++)
			{
				if (!char.IsWhiteSpace(value[i]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Handles the case of failure of a fatal error handler, and the case of a fatal error handler causing another fatal error.
		/// </summary>
		/// <param name="message"></param>
		/// <param name="exception"></param>
		/// <param name="tag"></param>
		/// <param name="context"></param>
		/// <param name="externalStackTrace"></param>
		private void CallFatalErrorHandlers(string message, System.Exception exception, string tag, Object context, StackFrame[] externalStackTrace)
		{
			// The flag stops a fatal error raised inside a handler from starting the handlers
			// again.
			if (fatalErrorHandlers.Count == 0 || fatalErrorHandlersExecuting)
			{
				return;
			}

			fatalErrorHandlersExecuting = true;

			string fullMessage = FormatMessage(message, true, false, tag, exception, null);
			// Built here, so the frames of the current call are collected while the logger's own
			// frames are still on the stack to be removed.
			List<StackFrame> stackTrace = StackTraceUtil.CreateFullStackTrace(exception, externalStackTrace);
			string stackTraceString = StackTraceUtil.StackTraceToString(stackTrace);
			for (int i = 0; i < fatalErrorHandlers.Count; i++)
			{
				try
				{
					// Each handler is wrapped on its own, so one that throws doesn't keep the rest
					// from running.
					fatalErrorHandlers[i](fullMessage, stackTraceString, tag, context);
				}
				catch (System.Exception ex)
				{
					// A failing handler is logged as an ordinary error, so it can't start another
					// round of fatal error handling.
					Error("Exception caught while executing a FatalError handler with message \"" + fullMessage + "\"", ex, context);
				}
			}

			// Reset after the loop only; if something above throws outside the try, the flag stays
			// set and handlers won't run again.
			fatalErrorHandlersExecuting = false;
		}
	}
}
