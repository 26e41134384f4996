using System.Diagnostics;
using Belbenix.Util.Logger;
using UnityEngine;
using Object = UnityEngine.Object;

// ReSharper disable once CheckNamespace
/// <summary>
/// An object that provides logging methods for multiple tags.
/// MonoBehavious are recommended to have this as a private field initialized with their class name.
/// Usual usage : private NLogger nLogger = new NLogger(typeof(ExampleClass).Name);
/// </summary>
public class NLogger
{
	/// <summary>
	/// The tag is fixed for the object's lifetime and is sent with every call, so per-tag settings
	/// apply to all its messages.
	/// </summary>
	public NLogger(string tag)
	{
		this.Tag = tag;
	}

	/// <summary>
	/// The tag used to identify a message during a call of this object's method.
	/// </summary>
	public readonly string Tag;

	/// <summary>
	/// Info log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public void Info(string message, Object context = null)
	{
		// Calls NLog with the tag so the settings for that tag can silence the message; a null tag
		// is never filtered.
		NLog.Info(message, Tag, context);
	}

	/// <summary>
	/// Warning log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public void Warning(string message, Object context = null)
	{
		// Conditional on NLOG_ENABLED, so this call is removed from builds without the define.
		NLog.Warning(message, Tag, context);
	}

	/// <summary>
	/// Error log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public void Error(string message, Object context = null)
	{
		NLog.Error(message, Tag, context);
	}

	/// <summary>
	/// Error log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public void Error(string message, System.Exception exception, Object context = null)
	{
		// Goes through the exception overload, which rewrites the exception's message with the
		// formatted text.
		NLog.Error(message, exception, Tag, context);
	}

	/// <summary>
	/// Error log message from NLogger. Message is obtained from the exception's own message.
	/// </summary>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	[Conditional("NLOG_ENABLED")]
	public void Error(System.Exception exception, Object context = null)
	{
		NLog.Error(exception, Tag, context);
	}

	/// <summary>
	/// Fatal error log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public void FatalError(string message, Object context = null, StackFrame[] externalStackTrace = null)
	{
		// Not conditional: fatal errors are logged and sent to the handlers in every build.
		NLog.FatalError(message, Tag, context, externalStackTrace);
	}

	/// <summary>
	/// Fatal error log message from NLogger.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public void FatalError(string message, System.Exception exception, Object context = null, StackFrame[] externalStackTrace = null)
	{
		NLog.FatalError(message, exception, Tag, context, externalStackTrace);
	}

	/// <summary>
	/// Fatal error log message from NLogger. Message is obtained from the exception's own message.
	/// </summary>
	/// <param name="exception"></param>
	/// <param name="context"></param>
	/// <param name="externalStackTrace">An optional stack trace that is incorporated into the message.</param>
	public void FatalError(System.Exception exception, Object context = null, StackFrame[] externalStackTrace = null)
	{
		// The exception's own message becomes the message, both in the log and in what the
		// handlers get.
		NLog.FatalError(exception, Tag, context, externalStackTrace);
	}
}
