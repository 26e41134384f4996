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

// A clan with two members through the first-pass model; the second member's emblem leaves some fields unset.
var firstPass = new SerializerFirstPass();
var clan = new ClanInfo { clanId = 41, name = "Night Owls" };
clan.members.Add(new ClanMember { name = "Ada", role = ClanRole.CAPTAIN, clubEmblem = new Emblem { frame = 2, color_1 = 5, official = true } });
clan.members.Add(new ClanMember { name = "Bo", clubEmblem = new Emblem { frame = 0 } });
var clanBytes = new MemoryStream();
firstPass.Serialize(clanBytes, clan);
clanBytes.Position = 0;
var readClan = (ClanInfo)firstPass.Deserialize(clanBytes, null, typeof(ClanInfo));
Console.WriteLine("Clan " + readClan.clanId + " \"" + readClan.name + "\" (" + clanBytes.Length + " bytes), members:");
foreach (var member in readClan.members)
{
	Emblem emblem = member.clubEmblem;
	Console.WriteLine("  " + member.name + (member.roleSpecified ? ", " + member.role : ", role not sent") + ", emblem frame " + emblem.frame
		+ (emblem.color_1Specified ? ", color " + emblem.color_1 : ", color not sent") + (emblem.officialSpecified ? ", official" : ""));
}

// A harmless mistake: asking the first-pass model for a type its table doesn't hold.
try
{
	firstPass.Deserialize(new MemoryStream(clanBytes.ToArray()), null, typeof(AuctionState));
}
catch (InvalidOperationException e)
{
	Console.WriteLine("Decoding AuctionState with SerializerFirstPass: " + e.Message);
}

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
