/*
 * Defines two protocol-buffer message contracts for the login exchange: GWLoginRequest carries the
 * client's identity, device, registration and social-network details, and GWLoginResponse carries
 * the resolved user id, session, payer and third-party state back. Each scalar field follows one
 * pattern: a nullable backing field records whether a value was assigned, the public property
 * substitutes a default when it is null, and a companion Specified property plus ShouldSerialize
 * and Reset methods let protobuf-net and other .NET serializers write only assigned fields. Nested
 * message fields are plain references that are left out of the output when null. Both classes keep
 * an extension object so that fields with tags this contract does not declare are kept when a
 * message is read and written again.
 */
namespace Belbenix.Communication {
  #region Messages

  /// <summary>
  ///  sent to GW who then forwards it to core without the security code
  ///  (GwManager)
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GWLoginRequest")]
  public partial class GWLoginRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every backing field starts as null and the friends list starts empty, so a freshly
    /// constructed request writes no fields at all.
    /// </summary>
    public GWLoginRequest() {}
    
    /// <summary>
    /// Null means the field is absent, which keeps an unset id apart from an explicit 0.
    /// </summary>
    private long? _fb_id = null;
    /// <summary>
    /// TwosComplement writes the value as a plain varint, so a negative id costs ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fb_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fb_id
    {
      // An unset id reads as 0, so callers who must tell "absent" from "zero" have to check
      // fb_idSpecified instead.
      get { return _fb_id ?? default(long); }
      set { _fb_id = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids, so only
    /// the value property shows there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fb_idSpecified
    {
      get { return _fb_id != null; }
      // The assignment runs only when the flag actually changes. Setting true while unset stores
      // the current getter value, 0, and setting false while set stores null. Setting true while
      // already set, or false while already unset, does nothing.
      set { if(value == (_fb_id==null)) _fb_id = value ? fb_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing tag 1, so an unset id is never
    /// written.
    /// </summary>
    private bool ShouldSerializefb_id() { return fb_idSpecified; }
    /// <summary>
    /// Clears the value back to null through the Specified setter, so the getter returns 0 again.
    /// </summary>
    private void Resetfb_id() { fb_idSpecified = false; }
    
    /// <summary>
    /// Nested message at tag 2 with no Specified flag, because a null reference already means
    /// absent and is left out of the output.
    /// </summary>
    private SecurityCode _auth = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SecurityCode auth
    {
      get { return _auth; }
      set { _auth = value; }
    }
    
    /// <summary>
    /// An unset flag reads as false, the same as an explicit false, and only
    /// alcohol_allowedSpecified tells them apart.
    /// </summary>
    private bool? _alcohol_allowed = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alcohol_allowed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool alcohol_allowed
    {
      get { return _alcohol_allowed ?? false; }
      set { _alcohol_allowed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alcohol_allowedSpecified
    {
      get { return _alcohol_allowed != null; }
      set { if(value == (_alcohol_allowed==null)) _alcohol_allowed = value ? alcohol_allowed : (bool?)null; }
    }
    private bool ShouldSerializealcohol_allowed() { return alcohol_allowedSpecified; }
    private void Resetalcohol_allowed() { alcohol_allowedSpecified = false; }
    
    /// <summary>
    /// A null reference is left out of the output; the receiver sees tag 4 only when registration
    /// data is attached.
    /// </summary>
    private RegistrationInfo _registration_info = null;
    /// <summary>
    ///  when creating a new user 
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"registration_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RegistrationInfo registration_info
    {
      get { return _registration_info; }
      set { _registration_info = value; }
    }
    
    /// <summary>
    /// Tag 5 holds a nested message; assigning null removes it from the output.
    /// </summary>
    private FacebookUserInfo _facebook_user_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"facebook_user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FacebookUserInfo facebook_user_info
    {
      get { return _facebook_user_info; }
      set { _facebook_user_info = value; }
    }
    
    /// <summary>
    /// Reads false when unset, so a login is forced only when the sender explicitly sets true.
    /// </summary>
    private bool? _force_login = null;
    /// <summary>
    ///  login despite existing logged in user elsewhere 
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"force_login", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool force_login
    {
      get { return _force_login ?? false; }
      set { _force_login = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool force_loginSpecified
    {
      get { return _force_login != null; }
      set { if(value == (_force_login==null)) _force_login = value ? force_login : (bool?)null; }
    }
    private bool ShouldSerializeforce_login() { return force_loginSpecified; }
    private void Resetforce_login() { force_loginSpecified = false; }

    /// <summary>
    /// The list is created once and is read-only, so it is never null and an empty list writes
    /// nothing for tag 7. When a message is read into an existing instance, protobuf-net adds the
    /// decoded ids to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _friends_fb_id = new global::System.Collections.Generic.List<long>();

    [global::ProtoBuf.ProtoMember(7, Name=@"friends_fb_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> friends_fb_id
    {
      // No setter: callers fill or clear the shared list in place with Add, AddRange or Clear.
      get { return _friends_fb_id; }
    }
  
    /// <summary>
    /// An unset platform type reads as 0, which cannot be told apart from an explicit 0 without
    /// platform_typeSpecified.
    /// </summary>
    private int? _platform_type = null;
    /// <summary>
    /// iOS, Android ...
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int platform_type
    {
      get { return _platform_type ?? default(int); }
      set { _platform_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool platform_typeSpecified
    {
      get { return _platform_type != null; }
      set { if(value == (_platform_type==null)) _platform_type = value ? platform_type : (int?)null; }
    }
    private bool ShouldSerializeplatform_type() { return platform_typeSpecified; }
    private void Resetplatform_type() { platform_typeSpecified = false; }
    
    /// <summary>
    /// An unset string reads as "", but assigning "" counts as specified and writes an empty
    /// length-delimited field for tag 9.
    /// </summary>
    private string _location_code = null;
    /// <summary>
    ///  device location  
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"location_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string location_code
    {
      get { return _location_code ?? ""; }
      set { _location_code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool location_codeSpecified
    {
      get { return _location_code != null; }
      // Setting the flag to true while unset stores the getter result "", so the field becomes
      // present with empty content rather than staying null.
      set { if(value == (_location_code==null)) _location_code = value ? location_code : (string)null; }
    }
    private bool ShouldSerializelocation_code() { return location_codeSpecified; }
    private void Resetlocation_code() { location_codeSpecified = false; }
    
    /// <summary>
    /// Reads 0 when unset; the server can only tell a missing version from version 0 through
    /// client_versionSpecified.
    /// </summary>
    private int? _client_version = null;
    /// <summary>
    /// The client version where in integer format
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int client_version
    {
      get { return _client_version ?? default(int); }
      set { _client_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_versionSpecified
    {
      get { return _client_version != null; }
      set { if(value == (_client_version==null)) _client_version = value ? client_version : (int?)null; }
    }
    private bool ShouldSerializeclient_version() { return client_versionSpecified; }
    private void Resetclient_version() { client_versionSpecified = false; }
    
    /// <summary>
    /// Optional nested message at tag 11, written only when the reference is not null.
    /// </summary>
    private UTMTag _utm_tag = null;
    /// <summary>
    ///  utm data from download and installation  
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"utm_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UTMTag utm_tag
    {
      get { return _utm_tag; }
      set { _utm_tag = value; }
    }
    
    /// <summary>
    /// Same string pattern as location_code: reads "" when unset and is written only after an
    /// assignment, even an assignment of "".
    /// </summary>
    private string _kakao_id = null;
    /// <summary>
    ///  In Kakao, the user has their email (fb_id) and username.
    ///  We give every user an username ourselves. 
    ///  When the username gets changed another login request is sent but 
    ///  only with the fb_id field and then the server needs the new kakao_id to push the message with the username.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"kakao_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string kakao_id
    {
      get { return _kakao_id ?? ""; }
      set { _kakao_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kakao_idSpecified
    {
      get { return _kakao_id != null; }
      set { if(value == (_kakao_id==null)) _kakao_id = value ? kakao_id : (string)null; }
    }
    private bool ShouldSerializekakao_id() { return kakao_idSpecified; }
    private void Resetkakao_id() { kakao_idSpecified = false; }
    
    /// <summary>
    /// Unlike the other flags, this one defaults to true, so an unset field and an explicit true
    /// both read as true; only an explicit false changes the outcome.
    /// </summary>
    private bool? _goToGraveyard = null;
    /// <summary>
    ///  If user doesn't explicitly say to not go to the graveyard, it will go to the graveyard
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"goToGraveyard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool goToGraveyard
    {
      get { return _goToGraveyard ?? true; }
      set { _goToGraveyard = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goToGraveyardSpecified
    {
      get { return _goToGraveyard != null; }
      // Because the getter's default is true, setting this flag to true while unset stores true,
      // not false.
      set { if(value == (_goToGraveyard==null)) _goToGraveyard = value ? goToGraveyard : (bool?)null; }
    }
    private bool ShouldSerializegoToGraveyard() { return goToGraveyardSpecified; }
    /// <summary>
    /// Resetting returns the field to null, which reads as true again.
    /// </summary>
    private void ResetgoToGraveyard() { goToGraveyardSpecified = false; }
    
    /// <summary>
    /// Optional nested message at tag 14; null leaves it out of the output.
    /// </summary>
    private RegistrationSource _resurrectionSource = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"resurrectionSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RegistrationSource resurrectionSource
    {
      get { return _resurrectionSource; }
      set { _resurrectionSource = value; }
    }
    
    /// <summary>
    /// This field and explicitLoginInfo share the SocialNetworkLoginInfo type but use separate
    /// tags, 15 and 16, so the receiver can tell them apart.
    /// </summary>
    private SocialNetworkLoginInfo _topElevenLoginInfo = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"topElevenLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialNetworkLoginInfo topElevenLoginInfo
    {
      get { return _topElevenLoginInfo; }
      set { _topElevenLoginInfo = value; }
    }
    
    private SocialNetworkLoginInfo _explicitLoginInfo = null;
    /// <summary>
    /// From tag 16 on, the field key no longer fits in one varint byte: (16 &lt;&lt; 3) | 2 = 130
    /// takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"explicitLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialNetworkLoginInfo explicitLoginInfo
    {
      get { return _explicitLoginInfo; }
      set { _explicitLoginInfo = value; }
    }
    
    /// <summary>
    /// Optional nested message at tag 17, left out of the output when null.
    /// </summary>
    private SocialNetworkUserInfo _explicitSnUserInfo = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"explicitSnUserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialNetworkUserInfo explicitSnUserInfo
    {
      get { return _explicitSnUserInfo; }
      set { _explicitSnUserInfo = value; }
    }
    
    /// <summary>
    /// Tag 2000 gives the key (2000 &lt;&lt; 3) | 2 = 16002, which still fits in two varint bytes
    /// because it is below 16384.
    /// </summary>
    private string _gameworldHostAndPort = null;
    /// <summary>
    ///  host and port of the GW which the login request is processed on
    /// </summary>
    [global::ProtoBuf.ProtoMember(2000, IsRequired = false, Name=@"gameworldHostAndPort", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameworldHostAndPort
    {
      // Reads "" when unset; only gameworldHostAndPortSpecified shows whether a value was actually
      // assigned.
      get { return _gameworldHostAndPort ?? ""; }
      set { _gameworldHostAndPort = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameworldHostAndPortSpecified
    {
      get { return _gameworldHostAndPort != null; }
      set { if(value == (_gameworldHostAndPort==null)) _gameworldHostAndPort = value ? gameworldHostAndPort : (string)null; }
    }
    private bool ShouldSerializegameworldHostAndPort() { return gameworldHostAndPortSpecified; }
    private void ResetgameworldHostAndPort() { gameworldHostAndPortSpecified = false; }
    
    /// <summary>
    /// Tag 2001 gives the key (2001 &lt;&lt; 3) | 2 = 16010, also two bytes on the wire.
    /// </summary>
    private string _remoteHostAddress = null;
    /// <summary>
    ///  ip address of the client who sent the request
    /// </summary>
    [global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"remoteHostAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string remoteHostAddress
    {
      // Reads "" when unset, so an empty address and a missing one look the same without
      // remoteHostAddressSpecified.
      get { return _remoteHostAddress ?? ""; }
      set { _remoteHostAddress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remoteHostAddressSpecified
    {
      get { return _remoteHostAddress != null; }
      set { if(value == (_remoteHostAddress==null)) _remoteHostAddress = value ? remoteHostAddress : (string)null; }
    }
    private bool ShouldSerializeremoteHostAddress() { return remoteHostAddressSpecified; }
    private void ResetremoteHostAddress() { remoteHostAddressSpecified = false; }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they are written back out when the
    /// message is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this may hand back null; with true the store is created on first
    /// use and kept in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  ///  
  ///  GwManager keeps the session with the client and sends Login message
  ///  to the core. It also sends the message to the core when client disconnects
  ///  or when all pending messages from the core are sent after recovery. 
  ///  Core in other dierections and checks if session is not revoked. 
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GWLoginResponse")]
  public partial class GWLoginResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All response fields start unset, so an unfilled response writes no fields.
    /// </summary>
    public GWLoginResponse() {}
    
    /// <summary>
    /// Reads 0 when unset; a response with no user id is only detectable through user_idSpecified.
    /// </summary>
    private long? _user_id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id ?? default(long); }
      set { _user_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_idSpecified
    {
      get { return _user_id != null; }
      set { if(value == (_user_id==null)) _user_id = value ? user_id : (long?)null; }
    }
    private bool ShouldSerializeuser_id() { return user_idSpecified; }
    private void Resetuser_id() { user_idSpecified = false; }
    
    /// <summary>
    /// Reads false when unset, so a missing value looks the same as "no other session".
    /// </summary>
    private bool? _previous_session_active = null;
    /// <summary>
    ///  user is already logged in
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"previous_session_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool previous_session_active
    {
      get { return _previous_session_active ?? false; }
      set { _previous_session_active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool previous_session_activeSpecified
    {
      get { return _previous_session_active != null; }
      set { if(value == (_previous_session_active==null)) _previous_session_active = value ? previous_session_active : (bool?)null; }
    }
    private bool ShouldSerializeprevious_session_active() { return previous_session_activeSpecified; }
    private void Resetprevious_session_active() { previous_session_activeSpecified = false; }
    
    /// <summary>
    /// Reads false when unset, the same as an explicit false.
    /// </summary>
    private bool? _is_payer = null;
    /// <summary>
    ///  user is premium 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_payer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_payer
    {
      get { return _is_payer ?? false; }
      set { _is_payer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_payerSpecified
    {
      get { return _is_payer != null; }
      set { if(value == (_is_payer==null)) _is_payer = value ? is_payer : (bool?)null; }
    }
    private bool ShouldSerializeis_payer() { return is_payerSpecified; }
    private void Resetis_payer() { is_payerSpecified = false; }
    
    /// <summary>
    /// Optional nested message at tag 4, left out of the output when null.
    /// </summary>
    private TPInfo _tpInfo = null;
    /// <summary>
    /// 
    /// Third party related info:  
    /// -- TPNew and Authenticated tells a client to display FB sell name or option to link to the new account
    /// -- TPNew and NotYetAuthenticated is initial state when tp was not yet linked to existing user account
    /// -- TPNotNew and Authenticated is normal authenticated state for users with linked facebook account
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TPInfo tpInfo
    {
      get { return _tpInfo; }
      set { _tpInfo = value; }
    }
    
    /// <summary>
    /// Same nullable long pattern as user_id, written as a varint at tag 5 only when assigned.
    /// </summary>
    private long? _loginId = null;
    /// <summary>
    /// 
    /// Login id as it is in authentication record
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if(value == (_loginId==null)) _loginId = value ? loginId : (long?)null; }
    }
    private bool ShouldSerializeloginId() { return loginIdSpecified; }
    private void ResetloginId() { loginIdSpecified = false; }
    
    /// <summary>
    /// An unset status reads as 0, so a receiver that treats 0 as meaningful must check
    /// statusSpecified first.
    /// </summary>
    private int? _status = null;
    /// <summary>
    /// 
    /// Status response
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if(value == (_status==null)) _status = value ? status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }
    
    /// <summary>
    /// Reads "" when unset and is written only after an assignment, including an assignment of "".
    /// </summary>
    private string _paymentId = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"paymentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string paymentId
    {
      get { return _paymentId ?? ""; }
      set { _paymentId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paymentIdSpecified
    {
      get { return _paymentId != null; }
      set { if(value == (_paymentId==null)) _paymentId = value ? paymentId : (string)null; }
    }
    private bool ShouldSerializepaymentId() { return paymentIdSpecified; }
    private void ResetpaymentId() { paymentIdSpecified = false; }
    
    /// <summary>
    /// Same string pattern as paymentId, at tag 8.
    /// </summary>
    private string _trackingId = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"trackingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string trackingId
    {
      get { return _trackingId ?? ""; }
      set { _trackingId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trackingIdSpecified
    {
      get { return _trackingId != null; }
      set { if(value == (_trackingId==null)) _trackingId = value ? trackingId : (string)null; }
    }
    private bool ShouldSerializetrackingId() { return trackingIdSpecified; }
    private void ResettrackingId() { trackingIdSpecified = false; }
    
    /// <summary>
    /// Reads false when unset, so the flag takes effect only when the sender sets true explicitly.
    /// </summary>
    private bool? _doExplicitLogin = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"doExplicitLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool doExplicitLogin
    {
      get { return _doExplicitLogin ?? false; }
      set { _doExplicitLogin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool doExplicitLoginSpecified
    {
      get { return _doExplicitLogin != null; }
      set { if(value == (_doExplicitLogin==null)) _doExplicitLogin = value ? doExplicitLogin : (bool?)null; }
    }
    private bool ShouldSerializedoExplicitLogin() { return doExplicitLoginSpecified; }
    private void ResetdoExplicitLogin() { doExplicitLoginSpecified = false; }
    /// <summary>
    /// Holds undeclared fields of the response so they are written back out when the message is
    /// written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the shared store only when createIfMissing is true, the same as the request's
    /// implementation.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
