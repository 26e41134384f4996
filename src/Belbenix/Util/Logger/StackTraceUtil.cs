using System.IO;
using System.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Belbenix.Util.Logger
{
	/// <summary>
	/// Provides ways of combining an external stack trace with a current execution stack trace and at the same time, remove all NLogger stack steps.
	/// </summary>
	public static class StackTraceUtil
	{
		/// <summary>
		/// Used to find all stack frames that come from this assembly (NLogger). After these are found, we can remove NLogger middleman calls to make the stack trace more relevant to the developer.
		/// </summary>
		private static Assembly NLoggerAssembly;

		/// <summary>
		/// Creates a .NET StackTrace, and transforms to a StackFrame array.
		/// If traceFrames is greater than zero, the stack trace will have a size of traceFrames.
		/// </summary>
		/// <param name="skipFrames">How many lower parts of the stack trace to skip (closer to this method). The first non-skipped frame is always the one that called this method.</param>
		/// <param name="traceFrames">How many of frames to collect (use 0 for all)</param>
		/// <returns></returns>
		public static StackFrame[] GetCurrentExecutionStackTrace(int skipFrames, int traceFrames)
		{
			// Zero or less means every frame; the +1 skips this method so the first frame is the
			// caller.
			if (traceFrames <= 0)
			{
				// .NET's StackTraceHelper uses StackFrame internally anyway, so why not be more efficient and return .NET StackFrame array? :]
				return new StackTrace(skipFrames + 1, true).GetFrames();
			}

			// If the user knows the number of frames, why create more objects than needed? :]
			StackFrame[] traceArray = new StackFrame[traceFrames];
			for (int i = 0; i < traceFrames; i++)
			{
				// Frames built this way carry no file information; only the full-trace branch asks
				// for file and line numbers.
				traceArray[i] = new StackFrame((i + (skipFrames + 1)));
			}
			return traceArray;
		}

		/// <summary>
		/// Creates a new list of stack traces. Will include as much information about this log as possible.
		/// </summary>
		/// <param name="exception">Optional, its frames come first if provided.</param>
		/// <param name="externalStackTrace">Optional, appended after NLogger's current execution stack trace, if any are provided.</param>
		/// <returns></returns>
		public static List<StackFrame> CreateFullStackTrace(System.Exception exception, StackFrame[] externalStackTrace)
		{
			List<StackFrame> fullStackTrace = new List<StackFrame>();

			StackFrame[] frames;
			if (exception != null)
			{
				// The exception's frames come first, then the current stack, then any external
				// trace.
				frames = new StackTrace(exception, true).GetFrames();
				if (frames != null)
				{
					for (int i = 0; i < frames.Length; i++)
					{
						if (frames[i] == null) continue;
						fullStackTrace.Add(frames[i]);
					}
				}
			}

			// Skips this method; the loop below also drops every frame from this assembly, so only
			// the caller's frames remain.
			frames = GetCurrentExecutionStackTrace(1, 0);
			if (frames != null)
			{
				if (NLoggerAssembly == null)
				{
					NLoggerAssembly = typeof (StackTraceUtil).Assembly;
				}

				// Start from frame number 1 because the first frame will always be NLogger.
				for (int i = 1; i < frames.Length; i++)
				{
					if (frames[i] == null) continue;
					// A frame with no method or declaring type cannot be from NLogger, so it is kept.
					MethodBase method = frames[i].GetMethod();
					if (method == null || method.DeclaringType == null || method.DeclaringType.Assembly != NLoggerAssembly)
					{
						fullStackTrace.Add(frames[i]);
					}
				}
			}

			if (externalStackTrace != null && externalStackTrace.Length != 0)
			{
				// A marker frame so the external part can be told apart in the list.
				fullStackTrace.Add(new StackFrame("ExternalStackTrace", 0));

				for (int i = 0; i < externalStackTrace.Length; i++)
				{
					if (externalStackTrace[i] == null) continue;
					fullStackTrace.Add(externalStackTrace[i]);
				}
			}
			return fullStackTrace;
		}

		/// <summary>
		/// Converts a StackTrace to a string similar to the one provided by .NET's StackTrace.ToString() method.
		/// </summary>
		/// <param name="stackTrace"></param>
		/// <returns></returns>
		public static string StackTraceToString(IList<StackFrame> stackTrace)
		{
			// An empty list gives an empty string, not null.
			if (stackTrace.Count == 0)
				return string.Empty;
			StringBuilder bob = new StringBuilder();
			for (int i = 0; i < stackTrace.Count; i++)
			{
				StackFrame stackFrame = stackTrace[i];
				MethodBase method = stackFrame.GetMethod();
				if (method == null || method.DeclaringType == null)
				{
					// A frame with no method or declaring type is not written; the frames after it
					// still are.
					continue;
				}
				if (!string.IsNullOrEmpty(method.DeclaringType.Namespace))
				{
					bob.Append(method.DeclaringType.Namespace).Append(".");
				}
				bob.Append(method.DeclaringType.Name);
				bob.Append('.');
				bob.Append(method.Name);
				bob.Append(" (");
				// Attach the parameter types to the method signature
				ParameterInfo[] parameters = method.GetParameters();
				for (int j = 0; j < parameters.Length; j++)
				{
					bob.Append(parameters[j].ParameterType.Name);
					if (j < parameters.Length - 1)
					{
						bob.Append(", ");
					}
				}
				bob.Append(')');

				// Write location in where the method is in the source code if it was possible to extract the info from the debug symbols
				string fileName = stackFrame.GetFileName();

				if (!string.IsNullOrEmpty(fileName))
				{
					string currentDir = Directory.GetCurrentDirectory();
					if (fileName.StartsWith(currentDir, StringComparison.OrdinalIgnoreCase))
					{
						// Makes paths relative to the working directory; the +1 drops the
						// separator, so "C:/Proj/Assets/A.cs" under "C:/Proj" becomes
						// "Assets/A.cs".
						fileName = fileName.Substring(currentDir.Length + 1);
					}
					fileName = fileName.Replace('\\', '/');

					bob.Append(" (at ");

					bob.Append(fileName);

					// A zero line number means the symbols had none, so only the file is shown.
					if (stackFrame.GetFileLineNumber() > 0)
					{
						bob.Append(':').Append(stackFrame.GetFileLineNumber());
					}

					bob.Append(')');
				}


				// No newline after the last frame, so callers control the line that follows.
				if (i < stackTrace.Count - 1)
					bob.Append(Environment.NewLine);
			}
			return bob.ToString();
		}
	}
}
