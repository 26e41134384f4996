/*
 * Declares the contract that the static NLog wrapper forwards every call to, plus the callback
 * type run on fatal errors; NLog creates a DefaultNLoggerImplementation on first use.
 */
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Belbenix.Util.Logger
{
	/// <summary>
	/// Handlers get the message with the exception type name but no time, and a stack trace of
	/// exception frames, then callers outside the logger assembly, then any external frames.
	/// </summary>
	public delegate void FatalErrorDelegate(string message, string stackTrace, string tag, Object context);

	/// <summary>
	/// Defines NLoggers functionality. Most developers don't need to worry about this, but some may want to add their own logging to systems that don't use Unity's logging (e.g. dedicated server) using <see cref="NLog.Logger"/>.
	/// </summary>
	public interface INLoggerImplementation
	{
		NLoggerSettings Settings { get; }

		/// <summary>
		/// The default implementation reads a persistent override file first, else a logger
		/// resource, else default settings.
		/// </summary>
		void LoadSettings();
		void LoadSettings(string settingsJson);
		void AddFatalErrorHandler(FatalErrorDelegate fatalErrorHandler);

		void RemoveFatalErrorHandler(FatalErrorDelegate fatalErrorHandler);

		/// <summary>
		/// In the default implementation a null tag is always logged; otherwise Settings may drop
		/// the message.
		/// </summary>
		void Info(string message, string tag = null, Object context = null);
		void Info(string message, Object context);

		void Warning(string message, string tag = null, Object context = null);
		void Warning(string message, Object context);

		void Error(string message, string tag = null, Object context = null);
		void Error(string message, Object context);

		/// <summary>
		/// The default implementation overwrites the exception's own message with the formatted
		/// text before logging it.
		/// </summary>
		void Error(string message, System.Exception exception, string tag = null, Object context = null);
		void Error(string message, System.Exception exception, Object context);

		void Error(System.Exception exception, string tag = null, Object context = null);
		void Error(System.Exception exception, Object context);

		/// <summary>
		/// Never filtered by tag; a fatal error raised by a running handler does not rerun the
		/// handlers.
		/// </summary>
		void FatalError(string message, string tag = null, Object context = null, StackFrame[] externalStackTrace = null);
		void FatalError(string message, Object context, StackFrame[] externalStackTrace = null);

		void FatalError(string message, System.Exception exception, string tag = null, Object context = null, StackFrame[] externalStackTrace = null);
		void FatalError(string message, System.Exception exception, Object context, StackFrame[] externalStackTrace = null);

		void FatalError(System.Exception exception, string tag = null, Object context = null, StackFrame[] externalStackTrace = null);
		void FatalError(System.Exception exception, Object context, StackFrame[] externalStackTrace = null);
	}
}
