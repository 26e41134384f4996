using System;
using System.IO;
using Belbenix.Communication;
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

// A match report through the second-pass model: a nested message, scalars and a list, encoded and decoded.
var report = new MatchReportResponse
{
	info_home = new OpponentClubInfoResponse { club_name = "Harbour Town" },
	stadium_name = "Quay Park",
	stadium_capacity = 12000,
};
report.home_supporters.Add(new Supporter { club_id = 7, manager_level = 3 });
report.home_supporters.Add(new Supporter { club_id = 9 });
var secondPass = new SerializerSecondPass();
var buffer = new MemoryStream();
secondPass.Serialize(buffer, report);
buffer.Position = 0;
var readReport = (MatchReportResponse)secondPass.Deserialize(buffer, null, typeof(MatchReportResponse));
Console.WriteLine("Match report (" + buffer.Length + " bytes): " + readReport.info_home.club_name + " at " + readReport.stadium_name + " (" + readReport.stadium_capacity + " seats), supporters:");
foreach (var supporter in readReport.home_supporters)
{
	Console.WriteLine("  club " + supporter.club_id + (supporter.manager_levelSpecified ? ", manager level " + supporter.manager_level : ", manager level not sent"));
}
