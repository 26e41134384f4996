using System;
using Belbenix.Util.Logger;

// A game client's use of the library: tagged logging with per-tag settings and fatal error handlers.
var logger = new NLogger("Shop");
logger.Info("Shop opened");
logger.Warning("Prices are stale");
logger.Error("Purchase failed", new InvalidOperationException("connection lost"));

NLog.Logger.LoadSettings("{\"TagConfigurations\":[{\"Tag\":\"Shop\",\"Info\":false}]}");
logger.Info("This Info line is silenced by the settings");
logger.Warning("Warnings of the Shop tag still show");

FatalErrorDelegate handler = (message, stackTrace, tag, context) =>
	Console.WriteLine("Fatal error handler got: " + message + Environment.NewLine + "Stack trace:" + Environment.NewLine + stackTrace);
NLog.AddFatalErrorHandler(handler);
NLog.FatalError("Save file is corrupt", "Storage");
NLog.RemoveFatalErrorHandler(handler);
