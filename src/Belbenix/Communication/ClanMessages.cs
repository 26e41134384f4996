/*
 * Defines the protobuf-net message contracts behind a game's clan features: a player identity
 * record, chat connection details, a currency amount, replies describing a clan or the caller's
 * own clan, a join result, and requests to view an opponent clan, kick a member, change a member's
 * role or fetch a tournament. Each scalar field is kept in a nullable or reference backing field
 * so that "not sent" stays distinct from a real value. Its public getter substitutes a default
 * when nothing is stored, and the paired Specified, ShouldSerialize and Reset members tell
 * serializers whether to write the field. Nested messages stay null until assigned, and repeated
 * fields are read-only lists that start empty. Every class keeps a protobuf-net extension object,
 * so fields it does not declare are carried along rather than lost.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// Clan members, clan requests and responses, and the clan chat endpoint.
namespace Belbenix.Communication
{
  /// <summary>
  /// Identifies one player in a gameworld by several ids, a display name and a clan id, and is
  /// embedded as the acting or target user in the requests below. All seven fields are optional. An
  /// id that was never set reads as 0 and the name reads as "", so check the matching Specified
  /// flag to tell an absent value from a real zero or empty string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameworldUser")]
  public class GameworldUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null here means the field was never set or never arrived on the wire; only a non-null
    /// value is serialized.
    /// </summary>
    private long? _loginId;
    /// <summary>
    /// Tag numbers are the wire contract shared with the other side, so renumbering a member breaks
    /// existing peers. TwosComplement writes a plain varint, so a negative id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long loginId
    {
      // Reading never throws on an absent field; it yields 0, which cannot be told apart from a
      // sent 0 without loginIdSpecified.
      get { return _loginId ?? default(long); }
      set { _loginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loginIdSpecified
    {
      get { return _loginId != null; }
      // The assignment runs only when the flag would change. For example, setting it to true on a
      // fresh object stores this.loginId, which is 0, so the field becomes present with value 0.
      // Setting it to false when a value is held drops that value to null. Setting it to its
      // current state does nothing.
      set { if (value == (_loginId == null)) _loginId = value ? this.loginId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern and writes tag 1 only when it returns
    /// true. The same pattern holds for every ShouldSerialize method in this file.
    /// </summary>
    private bool ShouldSerializeloginId() => loginIdSpecified;
    /// <summary>
    /// Reset by the component-model naming pattern: it clears the backing field so the property
    /// reads as its default again.
    /// </summary>
    private void ResetloginId() => loginIdSpecified = false;

    private int? _gameworldId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameworldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gameworldId
    {
      get { return _gameworldId ?? default(int); }
      set { _gameworldId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameworldIdSpecified
    {
      get { return _gameworldId != null; }
      set { if (value == (_gameworldId == null)) _gameworldId = value ? this.gameworldId : (int?)null; }
    }
    private bool ShouldSerializegameworldId() => gameworldIdSpecified;
    private void ResetgameworldId() => gameworldIdSpecified = false;

    private int? _clubId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clubId
    {
      get { return _clubId ?? default(int); }
      set { _clubId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clubIdSpecified
    {
      get { return _clubId != null; }
      set { if (value == (_clubId == null)) _clubId = value ? this.clubId : (int?)null; }
    }
    private bool ShouldSerializeclubId() => clubIdSpecified;
    private void ResetclubId() => clubIdSpecified = false;

    private int? _userId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userId
    {
      get { return _userId ?? default(int); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      set { if (value == (_userId == null)) _userId = value ? this.userId : (int?)null; }
    }
    private bool ShouldSerializeuserId() => userIdSpecified;
    private void ResetuserId() => userIdSpecified = false;

    private int? _userCustomizedLanguageId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userCustomizedLanguageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userCustomizedLanguageId
    {
      get { return _userCustomizedLanguageId ?? default(int); }
      set { _userCustomizedLanguageId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userCustomizedLanguageIdSpecified
    {
      get { return _userCustomizedLanguageId != null; }
      set { if (value == (_userCustomizedLanguageId == null)) _userCustomizedLanguageId = value ? this.userCustomizedLanguageId : (int?)null; }
    }
    private bool ShouldSerializeuserCustomizedLanguageId() => userCustomizedLanguageIdSpecified;
    private void ResetuserCustomizedLanguageId() => userCustomizedLanguageIdSpecified = false;

    private string _name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // A null backing string reads as "", so callers never get null from the getter.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Turning the flag on for a null name stores "" (the getter's fallback), so an empty string
      // is then serialized explicitly.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() => nameSpecified;
    private void Resetname() => nameSpecified = false;

    private int? _clanId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clanId
    {
      get { return _clanId ?? default(int); }
      set { _clanId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanIdSpecified
    {
      get { return _clanId != null; }
      set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (int?)null; }
    }
    private bool ShouldSerializeclanId() => clanIdSpecified;
    private void ResetclanId() => clanIdSpecified = false;

    /// <summary>
    /// Holds the raw bytes of any fields this contract does not declare, so deserializing and
    /// re-serializing keeps them. It stays null until protobuf-net needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation that protobuf-net calls. With createIfMissing false it may
    /// return null; with true, Extensible.GetExtensionObject creates and stores the object in the
    /// field passed by ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Connection details for a chat room: room name, address, port and password, all optional
  /// strings except the port. GetMyClanResponse carries one of these in its chat field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatData")]
  public class ChatData : global::ProtoBuf.IExtensible
  {
    private string _room;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room
    {
      get { return _room ?? ""; }
      set { _room = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roomSpecified
    {
      get { return _room != null; }
      set { if (value == (_room == null)) _room = value ? this.room : (string)null; }
    }
    private bool ShouldSerializeroom() => roomSpecified;
    private void Resetroom() => roomSpecified = false;

    private string _address;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string address
    {
      get { return _address ?? ""; }
      set { _address = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool addressSpecified
    {
      get { return _address != null; }
      set { if (value == (_address == null)) _address = value ? this.address : (string)null; }
    }
    private bool ShouldSerializeaddress() => addressSpecified;
    private void Resetaddress() => addressSpecified = false;

    private int? _port;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int port
    {
      // An absent port reads as 0; portSpecified distinguishes that from a port explicitly sent as
      // 0.
      get { return _port ?? default(int); }
      set { _port = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool portSpecified
    {
      get { return _port != null; }
      set { if (value == (_port == null)) _port = value ? this.port : (int?)null; }
    }
    private bool ShouldSerializeport() => portSpecified;
    private void Resetport() => portSpecified = false;

    private string _password;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password ?? ""; }
      set { _password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified
    {
      get { return _password != null; }
      set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
    }
    private bool ShouldSerializepassword() => passwordSpecified;
    private void Resetpassword() => passwordSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Emblem kinds sent as varints. Internal and CUSTOM_CLAN_EMBLEM share the value 0, so they
  /// compare equal, a switch cannot list both as separate cases, and a 0 read from the wire matches
  /// either name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClanEmblemType")]
  public enum ClanEmblemType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"Internal", Value=0)]
    Internal = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"External", Value=1)]
    External = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_CLAN_EMBLEM", Value=0)]
    CUSTOM_CLAN_EMBLEM = 0
  }

  /// <summary>
  /// Reply carrying a status code as a bare int, with no enum attached here, and an optional clan
  /// description.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanResponse")]
  public class GetClanResponse : global::ProtoBuf.IExtensible
  {
    private int? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    /// <summary>
    /// Nested message: null means no clan was sent, and a null value is not written. Callers must
    /// null-check before use.
    /// </summary>
    private ClanInfo _clan = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanInfo clan
    {
      get { return _clan; }
      set { _clan = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply describing the caller's own clan together with tournament state, pending join requests,
  /// invites, chat details, member limit, division points and reward data. JoinClanResponse embeds
  /// this same message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMyClanResponse")]
  public class GetMyClanResponse : global::ProtoBuf.IExtensible
  {
    private int? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    private ClanInfo _clan = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanInfo clan
    {
      get { return _clan; }
      set { _clan = value; }
    }

    private TournamentDay? _tournamentDay;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournamentDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TournamentDay tournamentDay
    {
      // An absent tournament day reads as TournamentDay.NOT_IN_PROGRESS rather than the enum's
      // zero value; tournamentDaySpecified shows whether the server actually sent it.
      get { return _tournamentDay ?? TournamentDay.NOT_IN_PROGRESS; }
      set { _tournamentDay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournamentDaySpecified
    {
      get { return _tournamentDay != null; }
      set { if (value == (_tournamentDay == null)) _tournamentDay = value ? this.tournamentDay : (TournamentDay?)null; }
    }
    private bool ShouldSerializetournamentDay() => tournamentDaySpecified;
    private void ResettournamentDay() => tournamentDaySpecified = false;

    private bool? _clanFeatureUnlocked;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clanFeatureUnlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clanFeatureUnlocked
    {
      // An absent flag reads as false, so a reply without this field looks the same as "locked"
      // unless clanFeatureUnlockedSpecified is checked.
      get { return _clanFeatureUnlocked ?? default(bool); }
      set { _clanFeatureUnlocked = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanFeatureUnlockedSpecified
    {
      get { return _clanFeatureUnlocked != null; }
      set { if (value == (_clanFeatureUnlocked == null)) _clanFeatureUnlocked = value ? this.clanFeatureUnlocked : (bool?)null; }
    }
    private bool ShouldSerializeclanFeatureUnlocked() => clanFeatureUnlockedSpecified;
    private void ResetclanFeatureUnlocked() => clanFeatureUnlockedSpecified = false;

    /// <summary>
    /// Repeated fields have no setter and are created empty, so they are never null. protobuf-net
    /// adds decoded elements into the existing list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _preferredTimes = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// IsPacked is not set, so each value is written with its own tag rather than as one packed
    /// block. Changing that changes the wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"preferredTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> preferredTimes
    {
      get { return _preferredTimes; }
    }

    /// <summary>
    /// Each element is a nested UsersJoinRequest message, written under tag 6 in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UsersJoinRequest> _joinRequests = new global::System.Collections.Generic.List<UsersJoinRequest>();
    [global::ProtoBuf.ProtoMember(6, Name=@"joinRequests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UsersJoinRequest> joinRequests
    {
      get { return _joinRequests; }
    }

    private readonly global::System.Collections.Generic.List<ClanInvite> _invites = new global::System.Collections.Generic.List<ClanInvite>();
    [global::ProtoBuf.ProtoMember(7, Name=@"invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanInvite> invites
    {
      get { return _invites; }
    }

    /// <summary>
    /// Chat connection details; null when the reply did not include them.
    /// </summary>
    private ChatData _chat = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatData chat
    {
      get { return _chat; }
      set { _chat = value; }
    }

    private int? _maxClanMembers;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxClanMembers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxClanMembers
    {
      // An absent limit reads as 0, so treat 0 with maxClanMembersSpecified false as "not sent",
      // not as a clan that can hold no one.
      get { return _maxClanMembers ?? default(int); }
      set { _maxClanMembers = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxClanMembersSpecified
    {
      get { return _maxClanMembers != null; }
      set { if (value == (_maxClanMembers == null)) _maxClanMembers = value ? this.maxClanMembers : (int?)null; }
    }
    private bool ShouldSerializemaxClanMembers() => maxClanMembersSpecified;
    private void ResetmaxClanMembers() => maxClanMembersSpecified = false;

    /// <summary>
    /// Repeated ints under tag 10, kept in the order received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _divisionPoints = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"divisionPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> divisionPoints
    {
      get { return _divisionPoints; }
    }

    /// <summary>
    /// A Resource message giving a currency type and amount; null when not sent.
    /// </summary>
    private Resource _largestRewardForPromotion = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"largestRewardForPromotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Resource largestRewardForPromotion
    {
      get { return _largestRewardForPromotion; }
      set { _largestRewardForPromotion = value; }
    }

    private bool? _canUserGiveBonus;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"canUserGiveBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canUserGiveBonus
    {
      // Missing means false through the getter, the same as an explicit false unless
      // canUserGiveBonusSpecified is checked.
      get { return _canUserGiveBonus ?? default(bool); }
      set { _canUserGiveBonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool canUserGiveBonusSpecified
    {
      get { return _canUserGiveBonus != null; }
      set { if (value == (_canUserGiveBonus == null)) _canUserGiveBonus = value ? this.canUserGiveBonus : (bool?)null; }
    }
    private bool ShouldSerializecanUserGiveBonus() => canUserGiveBonusSpecified;
    private void ResetcanUserGiveBonus() => canUserGiveBonusSpecified = false;

    private int? _scheduleId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scheduleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scheduleId
    {
      get { return _scheduleId ?? default(int); }
      set { _scheduleId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scheduleIdSpecified
    {
      get { return _scheduleId != null; }
      set { if (value == (_scheduleId == null)) _scheduleId = value ? this.scheduleId : (int?)null; }
    }
    private bool ShouldSerializescheduleId() => scheduleIdSpecified;
    private void ResetscheduleId() => scheduleIdSpecified = false;

    private int? _lastTournamentPlace;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastTournamentPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastTournamentPlace
    {
      // As with the other ints, an absent place reads as 0.
      get { return _lastTournamentPlace ?? default(int); }
      set { _lastTournamentPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastTournamentPlaceSpecified
    {
      get { return _lastTournamentPlace != null; }
      set { if (value == (_lastTournamentPlace == null)) _lastTournamentPlace = value ? this.lastTournamentPlace : (int?)null; }
    }
    private bool ShouldSerializelastTournamentPlace() => lastTournamentPlaceSpecified;
    private void ResetlastTournamentPlace() => lastTournamentPlaceSpecified = false;

    private int? _fairFriendliesDivisionLevelUnlocked;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fairFriendliesDivisionLevelUnlocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fairFriendliesDivisionLevelUnlocked
    {
      get { return _fairFriendliesDivisionLevelUnlocked ?? default(int); }
      set { _fairFriendliesDivisionLevelUnlocked = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fairFriendliesDivisionLevelUnlockedSpecified
    {
      get { return _fairFriendliesDivisionLevelUnlocked != null; }
      set { if (value == (_fairFriendliesDivisionLevelUnlocked == null)) _fairFriendliesDivisionLevelUnlocked = value ? this.fairFriendliesDivisionLevelUnlocked : (int?)null; }
    }
    private bool ShouldSerializefairFriendliesDivisionLevelUnlocked() => fairFriendliesDivisionLevelUnlockedSpecified;
    private void ResetfairFriendliesDivisionLevelUnlocked() => fairFriendliesDivisionLevelUnlockedSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks about another clan by its id. The acting user goes under tag 32, which needs a two-byte
  /// field key because protobuf tags from 16 upward do not fit in one byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOpponentClanRequest")]
  public class GetOpponentClanRequest : global::ProtoBuf.IExtensible
  {
    private int? _clanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clanId
    {
      get { return _clanId ?? default(int); }
      set { _clanId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clanIdSpecified
    {
      get { return _clanId != null; }
      set { if (value == (_clanId == null)) _clanId = value ? this.clanId : (int?)null; }
    }
    private bool ShouldSerializeclanId() => clanIdSpecified;
    private void ResetclanId() => clanIdSpecified = false;

    private GameworldUser _invokerUser = null;
    /// <summary>
    /// Same member as KickoutMemberRequest's invokerUser at the same tag 32, but
    /// PromoteDemoteRequest puts its invoker at tag 1, so the numbers differ between messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"invokerUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameworldUser invokerUser
    {
      get { return _invokerUser; }
      set { _invokerUser = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Result of a join attempt: an outcome code and, optionally, the full state of the clan as a
  /// GetMyClanResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinClanResponse")]
  public class JoinClanResponse : global::ProtoBuf.IExtensible
  {
    private JoinClanResponse.JoinClanStatus? _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public JoinClanResponse.JoinClanStatus status
    {
      // An absent status reads as eSuccess because that is the fallback here, so a reply with no
      // status looks successful unless statusSpecified is checked.
      get { return _status ?? JoinClanResponse.JoinClanStatus.eSuccess; }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (JoinClanResponse.JoinClanStatus?)null; }
    }
    private bool ShouldSerializestatus() => statusSpecified;
    private void Resetstatus() => statusSpecified = false;

    /// <summary>
    /// The clan state after joining; null when the reply carries none, for example alongside a
    /// failure status.
    /// </summary>
    private GetMyClanResponse _clanResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clanResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetMyClanResponse clanResponse
    {
      get { return _clanResponse; }
      set { _clanResponse = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Outcome codes for a join. The numeric values are the wire format, so the existing names must
    /// keep their numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"JoinClanStatus")]
    public enum JoinClanStatus
    {
      [global::ProtoBuf.ProtoEnum(Name=@"eSuccess", Value=0)]
      eSuccess = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"eNotFound", Value=1)]
      eNotFound = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"eClanFull", Value=2)]
      eClanFull = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"eInsufficientLevel", Value=3)]
      eInsufficientLevel = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"eNotApproved", Value=4)]
      eNotApproved = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"eSizeRequirementsNotMet", Value=5)]
      eSizeRequirementsNotMet = 5
    }
  }

  /// <summary>
  /// Removes a clan member identified by login id. The acting user is nested under tag 32.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickoutMemberRequest")]
  public class KickoutMemberRequest : global::ProtoBuf.IExtensible
  {
    private long? _targetLoginId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetLoginId
    {
      // A missing target reads as 0; targetLoginIdSpecified tells whether a target was actually
      // given.
      get { return _targetLoginId ?? default(long); }
      set { _targetLoginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool targetLoginIdSpecified
    {
      get { return _targetLoginId != null; }
      set { if (value == (_targetLoginId == null)) _targetLoginId = value ? this.targetLoginId : (long?)null; }
    }
    private bool ShouldSerializetargetLoginId() => targetLoginIdSpecified;
    private void ResettargetLoginId() => targetLoginIdSpecified = false;

    private GameworldUser _invokerUser = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"invokerUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameworldUser invokerUser
    {
      get { return _invokerUser; }
      set { _invokerUser = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sets a member's clan role. It holds both the acting and the affected user as nested messages,
  /// each null until assigned and omitted from the output when null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromoteDemoteRequest")]
  public class PromoteDemoteRequest : global::ProtoBuf.IExtensible
  {
    private GameworldUser _invokerUser = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invokerUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameworldUser invokerUser
    {
      get { return _invokerUser; }
      set { _invokerUser = value; }
    }

    private GameworldUser _targetUser = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameworldUser targetUser
    {
      get { return _targetUser; }
      set { _targetUser = value; }
    }

    private ClanRole? _role;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanRole role
    {
      // An absent role reads as ClanRole.MEMBER, so a request that never set a role looks like a
      // request for that role unless roleSpecified is checked.
      get { return _role ?? ClanRole.MEMBER; }
      set { _role = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool roleSpecified
    {
      get { return _role != null; }
      set { if (value == (_role == null)) _role = value ? this.role : (ClanRole?)null; }
    }
    private bool ShouldSerializerole() => roleSpecified;
    private void Resetrole() => roleSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Requests tournament data for the given login id, which is the only declared field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTournamentRequest")]
  public class GetTournamentRequest : global::ProtoBuf.IExtensible
  {
    private long? _loginId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long loginId
    {
      get { return _loginId ?? default(long); }
      set { _loginId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loginIdSpecified
    {
      get { return _loginId != null; }
      set { if (value == (_loginId == null)) _loginId = value ? this.loginId : (long?)null; }
    }
    private bool ShouldSerializeloginId() => loginIdSpecified;
    private void ResetloginId() => loginIdSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An amount of one currency, used in GetMyClanResponse for largestRewardForPromotion.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Resource")]
  public class Resource : global::ProtoBuf.IExtensible
  {
    private CurrencyType? _currencyType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CurrencyType currencyType
    {
      // An absent currency reads as CurrencyType.NONE.
      get { return _currencyType ?? CurrencyType.NONE; }
      set { _currencyType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currencyTypeSpecified
    {
      get { return _currencyType != null; }
      set { if (value == (_currencyType == null)) _currencyType = value ? this.currencyType : (CurrencyType?)null; }
    }
    private bool ShouldSerializecurrencyType() => currencyTypeSpecified;
    private void ResetcurrencyType() => currencyTypeSpecified = false;

    private long? _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long amount
    {
      // The amount is a 64-bit value and reads as 0 when absent; amountSpecified separates a sent
      // 0 from no amount.
      get { return _amount ?? default(long); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      set { if (value == (_amount == null)) _amount = value ? this.amount : (long?)null; }
    }
    private bool ShouldSerializeamount() => amountSpecified;
    private void Resetamount() => amountSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
