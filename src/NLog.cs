using System;
using System.Diagnostics;
using Debug = System.Diagnostics.Debug;
using Belbenix.Util.Logger;
using UnityEngine;
using Object = UnityEngine.Object;

// ReSharper disable once CheckNamespace
/// <summary>
/// A helper class to log messages to console.
/// Multiple calls to these methods get erased from the release build
/// by using the ConditionalAttribute with the NLOG_ENABLED define.
/// </summary>
public static class NLog
{
	/// <summary>
	/// Guards Initialize so the logger is created once; it is never reset, so a Logger assigned
	/// from outside after the first call is kept as is.
	/// </summary>
	private static bool initialized;

	/// <summary>
	/// Public so a caller can put in another INLoggerImplementation; assigning it before the first
	/// call doesn't stop Initialize from replacing it with the default one.
	/// </summary>
	public static INLoggerImplementation Logger; // NLog is a legacy wrapper, so we access the logger object directly instead of setting up new properties

	/// <summary>
	/// For those who want manual control over NLogger, call this function to force NLog init.
	/// </summary>
	public static void Initialize()
	{
		if (initialized)
		{
			return;
		}

		// Building the default implementation loads the settings file and may write a date line,
		// so the first log call of a session pays that cost.
		Logger = new DefaultNLoggerImplementation();
		initialized = true;
	}

	/// <summary>
	/// Add a delegate to be called when an unhandled
	/// exception occurs in test builds.
	/// </summary>
	/// <param name="fatalErrorHandler"></param>
	public static void AddFatalErrorHandler(FatalErrorDelegate fatalErrorHandler)
	{
		// Adding a handler creates the logger if needed, so handlers registered before the first
		// log call are kept.
		Initialize();
		Logger.AddFatalErrorHandler(fatalErrorHandler);
	}

	/// <summary>
	/// Removes a fatal error handler so it isn't executed anymore.
	/// </summary>
	/// <param name="fatalErrorHandler"></param>
	public static void RemoveFatalErrorHandler(FatalErrorDelegate fatalErrorHandler)
	{
		// Before initialization no handler can have been registered, so there is nothing to remove
		// and no reason to create the logger.
		if (!initialized)
		{
			return;
		}
		Logger.RemoveFatalErrorHandler(fatalErrorHandler);
	}

	/// <summary>
	/// Info log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Info(string message, string tag = null, UnityEngine.Object context = null)
	{
		// Every entry point calls Initialize first, because Logger is null until then and would
		// throw on the call below.
		Initialize();
		Logger.Info(message, tag, context);
	}

	/// <summary>
	/// Log an info message.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Info(string message, Object context)
	{
		// This overload passes no tag, so per-tag settings never silence it.
		Initialize();
		Logger.Info(message, context);
	}

	/// <summary>
	/// Warning log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Warning(string message, string tag = null, UnityEngine.Object context = null)
	{
		// With NLOG_ENABLED undefined the compiler drops calls to this method, including the
		// evaluation of their arguments.
		Initialize();
		Logger.Warning(message, tag, context);
	}

	/// <summary>
	/// Log a warning message.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Warning(string message, Object context)
	{
		Initialize();
		Logger.Warning(message, context);
	}

	/// <summary>
	/// Error log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Error(string message, string tag = null, UnityEngine.Object context = null)
	{
		// Error calls are removed without NLOG_ENABLED just like Info and Warning; only FatalError
		// is always compiled in.
		Initialize();
		Logger.Error(message, tag, context);
	}

	/// <summary>
	/// Log an error message.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Error(string message, Object context)
	{
		Initialize();
		Logger.Error(message, context);
	}

	/// <summary>
	/// Error log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="exception"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Error(string message, System.Exception exception, string tag = null, UnityEngine.Object context = null)
	{
		// The implementation rewrites the exception's own message with the formatted text, so the
		// exception object is changed by this call.
		Initialize();
		Logger.Error(message, exception, tag, context);
	}

	/// <summary>
	/// Log an error message with an associated exception.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Error(string message, System.Exception exception, Object context)
	{
		Initialize();
		Logger.Error(message, exception, context);
	}

	/// <summary>
	/// Error log message from NLogger. Message is obtained from the exception's own message.
	/// </summary>
	/// <param name="exception"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Error(System.Exception exception, string tag = null, UnityEngine.Object context = null)
	{
		Initialize();
		Logger.Error(exception, tag, context);
	}

	/// <summary>
	/// Log an error message with an associated exception. Message is obtained from the exception's own message.
	/// </summary>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public static void Error(System.Exception exception, Object context)
	{
		Initialize();
		Logger.Error(exception, context);
	}

	/// <summary>
	/// Logs a fatal error and executes any registered fatal error handlers.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public static void FatalError(string message, string tag = null, UnityEngine.Object context = null, StackFrame[] externalStackTrace = null)
	{
		// FatalError has no Conditional attribute, so it logs and runs the handlers in every
		// build, whatever the defines.
		Initialize();
		Logger.FatalError(message, tag, context, externalStackTrace);
	}

	/// <summary>
	/// Logs a fatal error and executes any registered fatal error handlers.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public static void FatalError(string message, Object context, StackFrame[] externalStackTrace = null)
	{
		Initialize();
		Logger.FatalError(message, context, externalStackTrace);
	}

	/// <summary>
	/// Logs a fatal error and executes any registered fatal error handlers.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="exception"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public static void FatalError(string message, System.Exception exception, string tag = null, UnityEngine.Object context = null, StackFrame[] externalStackTrace = null)
	{
		// As with Error, the exception's message is overwritten before it is logged and handed to
		// the handlers.
		Initialize();
		Logger.FatalError(message, exception, tag, context, externalStackTrace);
	}

	/// <summary>
	/// Logs a fatal error and executes any registered fatal error handlers.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public static void FatalError(string message, System.Exception exception, Object context, StackFrame[] externalStackTrace = null)
	{
		Initialize();
		Logger.FatalError(message, exception, context, externalStackTrace);
	}

	/// <summary>
	/// Logs a fatal error and executes any registered fatal error handlers.
	/// </summary>
	/// <param name="exception"></param>
	/// <param name="tag"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public static void FatalError(System.Exception exception, string tag = null, UnityEngine.Object context = null, StackFrame[] externalStackTrace = null)
	{
		// With no message, the formatted text uses the exception's own message in its place.
		Initialize();
		Logger.FatalError(exception, tag, context, externalStackTrace);
	}

	/// <summary>
	/// Logs a fatal error and executes any registered fatal error handlers.
	/// </summary>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public static void FatalError(System.Exception exception, Object context, StackFrame[] externalStackTrace = null)
	{
		Initialize();
		Logger.FatalError(exception, context, externalStackTrace);
	}
}
