/*
 * Defines protobuf-net message contracts for looking up player roles, paging through division
 * lists, recommending and searching clans, and lending players and taking them back. Each class
 * keeps an optional scalar in a nullable field. Its public property reads a type default when the
 * field is null, and a paired Specified flag reports and toggles whether the field is present.
 * ShouldSerialize and Reset methods, found by name through reflection, let serializers skip absent
 * fields. Repeated fields are get-only lists created with the object, so they are never null.
 * Every class keeps fields it does not recognise in an extension object, so they survive being
 * read and written again.
 */
namespace Belbenix.Communication {
    using Belbenix.Communication;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Carries a list of role numbers at tag 1 and an optional login id at tag 2.
    /// </summary>
    [ProtoContract(Name = @"RequestPlayerRolesRequest")]
    [System.Serializable]
    public class RequestPlayerRolesRequest : ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the login id was never set or received, which is different from an explicit 0
        /// that the loginId getter alone cannot show.
        /// </summary>
        private long? _loginId;
        /// <summary>
        /// Readonly and created here, so roles is never null; to send roles a caller adds to this
        /// list, since the property has no setter to replace it.
        /// </summary>
        private readonly List<int> _roles = new List<int>();
        /// <summary>
        /// Holds unknown fields from incoming data; it stays null until GetExtensionObject is asked
        /// to create it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes each role as a plain varint, so a negative value takes ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(1, Name = @"roles", DataFormat = DataFormat.TwosComplement)]
        public List<int> roles {
            get { return _roles; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"loginId", DataFormat = DataFormat.TwosComplement)]
        public long loginId {
            // An unset id reads as 0, so check loginIdSpecified to tell absence from a real zero.
            get { return _loginId ?? 0L; }
            set { _loginId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool loginIdSpecified {
            get { return _loginId != null; }
            set {
                // Acts only when the requested state differs from the current one. Setting true on
                // a null field stores loginId, which is 0 at that moment, so the field becomes
                // present with value 0. Setting false on a field holding 42 clears it to null and
                // the 42 is lost. A request that matches the current state changes nothing.
                if (value == (_loginId == null)) {
                    _loginId = value ? loginId : (long?)null;
                }
            }
        }

        /// <summary>
        /// protobuf-net finds this by its name, so the field is written only when present; renaming
        /// the property without renaming this method breaks that link.
        /// </summary>
        private bool ShouldSerializeloginId() {
            return loginIdSpecified;
        }

        /// <summary>
        /// Clearing through loginIdSpecified returns the field to null, not to 0, so the id is no
        /// longer written.
        /// </summary>
        private void ResetloginId() {
            loginIdSpecified = false;
        }

        /// <summary>
        /// Explicit interface member through which protobuf-net reaches the extension store; with
        /// createIfMissing false it returns null when nothing has been kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Asks for one page of divisions; page and loginId are both optional and both read 0 when
    /// unset.
    /// </summary>
    [ProtoContract(Name = @"GetDivisionListRequest")]
    [System.Serializable]
    public class GetDivisionListRequest : ProtoBuf.IExtensible {
        private int? _page;
        private long? _loginId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            // The getter only maps absence to 0, so an unset page and an explicit page 0 look the
            // same here; pageSpecified stays false until a value is assigned.
            get { return _page ?? 0; }
            set { _page = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool pageSpecified {
            get { return _page != null; }
            set {
                // After page = 3, setting pageSpecified to true leaves 3 untouched, because the
                // field is already non-null.
                if (value == (_page == null)) {
                    _page = value ? page : (int?)null;
                }
            }
        }

        private bool ShouldSerializepage() {
            return pageSpecified;
        }

        /// <summary>
        /// Routing through pageSpecified keeps a single path that clears the field to null.
        /// </summary>
        private void Resetpage() {
            pageSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"loginId", DataFormat = DataFormat.TwosComplement)]
        public long loginId {
            get { return _loginId ?? 0L; }
            set { _loginId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool loginIdSpecified {
            get { return _loginId != null; }
            set {
                if (value == (_loginId == null)) {
                    _loginId = value ? loginId : (long?)null;
                }
            }
        }

        private bool ShouldSerializeloginId() {
            return loginIdSpecified;
        }

        private void ResetloginId() {
            loginIdSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Returns one page of division entries together with reward resources; status and
    /// totalPageCount are optional numbers that read 0 when absent.
    /// </summary>
    [ProtoContract(Name = @"GetDivisionListResponse")]
    [System.Serializable]
    public class GetDivisionListResponse : ProtoBuf.IExtensible {
        private int? _status;
        private int? _totalPageCount;
        private readonly List<ClanDivisionInfo> _clans = new List<ClanDivisionInfo>();
        private readonly List<Resource> _rewards = new List<Resource>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status {
            // An absent status and a status of 0 read the same; statusSpecified is the only way to
            // tell them apart.
            get { return _status ?? 0; }
            set { _status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            set {
                if (value == (_status == null)) {
                    _status = value ? status : (int?)null;
                }
            }
        }

        private bool ShouldSerializestatus() {
            return statusSpecified;
        }

        private void Resetstatus() {
            statusSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"totalPageCount", DataFormat = DataFormat.TwosComplement)]
        public int totalPageCount {
            get { return _totalPageCount ?? 0; }
            set { _totalPageCount = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool totalPageCountSpecified {
            get { return _totalPageCount != null; }
            set {
                // With totalPageCount at 5, setting totalPageCountSpecified to false nulls the
                // field, and the getter then reads 0.
                if (value == (_totalPageCount == null)) {
                    _totalPageCount = value ? totalPageCount : (int?)null;
                }
            }
        }

        private bool ShouldSerializetotalPageCount() {
            return totalPageCountSpecified;
        }

        private void ResettotalPageCount() {
            totalPageCountSpecified = false;
        }

        /// <summary>
        /// Default format on a message-typed list writes each ClanDivisionInfo as its own
        /// length-prefixed nested message, one per element.
        /// </summary>
        [ProtoMember(3, Name = @"clans", DataFormat = DataFormat.Default)]
        public List<ClanDivisionInfo> clans {
            get { return _clans; }
        }

        /// <summary>
        /// Rewards sit at tag 4 beside clans at tag 3, and each list is filled independently, so
        /// their lengths need not match.
        /// </summary>
        [ProtoMember(4, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<Resource> rewards {
            get { return _rewards; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request for recommended clans, carrying ids already shown, friend login ids, and optional
    /// nationality, login and gameworld ids of the caller.
    /// </summary>
    [ProtoContract(Name = @"GetRecommendedClansRequest")]
    [System.Serializable]
    public class GetRecommendedClansRequest : ProtoBuf.IExtensible {
        private int? _nationalityId;
        private long? _invokerLoginId;
        private int? _invokerGameworldId;
        /// <summary>
        /// Both lists are get-only, so a reused instance keeps whatever earlier code added until
        /// the caller clears them.
        /// </summary>
        private readonly List<int> _shownClanIds = new List<int>();
        private readonly List<long> _friendLoginIds = new List<long>();
        private IExtension extensionObject;

        [ProtoMember(1, Name = @"shownClanIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> shownClanIds {
            get { return _shownClanIds; }
        }

        [ProtoMember(2, Name = @"friendLoginIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> friendLoginIds {
            get { return _friendLoginIds; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"nationalityId", DataFormat = DataFormat.TwosComplement)]
        public int nationalityId {
            // An unset nationality reads 0; send nationalityIdSpecified as true only when a value
            // was actually assigned.
            get { return _nationalityId ?? 0; }
            set { _nationalityId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool nationalityIdSpecified {
            get { return _nationalityId != null; }
            set {
                if (value == (_nationalityId == null)) {
                    _nationalityId = value ? nationalityId : (int?)null;
                }
            }
        }

        private bool ShouldSerializenationalityId() {
            return nationalityIdSpecified;
        }

        private void ResetnationalityId() {
            nationalityIdSpecified = false;
        }

        [ProtoMember(4, IsRequired = false, Name = @"invokerLoginId", DataFormat = DataFormat.TwosComplement)]
        public long invokerLoginId {
            get { return _invokerLoginId ?? 0L; }
            set { _invokerLoginId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool invokerLoginIdSpecified {
            get { return _invokerLoginId != null; }
            set {
                if (value == (_invokerLoginId == null)) {
                    // Turning the flag on for an unset invoker login stores 0, so assign the real
                    // id first or the request carries 0.
                    _invokerLoginId = value ? invokerLoginId : (long?)null;
                }
            }
        }

        private bool ShouldSerializeinvokerLoginId() {
            return invokerLoginIdSpecified;
        }

        private void ResetinvokerLoginId() {
            invokerLoginIdSpecified = false;
        }

        [ProtoMember(5, IsRequired = false, Name = @"invokerGameworldId", DataFormat = DataFormat.TwosComplement)]
        public int invokerGameworldId {
            get { return _invokerGameworldId ?? 0; }
            set { _invokerGameworldId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool invokerGameworldIdSpecified {
            get { return _invokerGameworldId != null; }
            set {
                if (value == (_invokerGameworldId == null)) {
                    // Same presence rule as the other optional ids: a false flag nulls the field,
                    // and the getter then reads 0.
                    _invokerGameworldId = value ? invokerGameworldId : (int?)null;
                }
            }
        }

        private bool ShouldSerializeinvokerGameworldId() {
            return invokerGameworldIdSpecified;
        }

        private void ResetinvokerGameworldId() {
            invokerGameworldIdSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Free-text clan search with an optional page, the invoking user as a nested message, and
    /// friend login ids.
    /// </summary>
    [ProtoContract(Name = @"GetClanSearchRequest")]
    [System.Serializable]
    public class GetClanSearchRequest : ProtoBuf.IExtensible {
        private string _searchPhrase;
        private int? _page;
        private GameworldUser _invoker = null;
        private readonly List<long> _friendLoginIds = new List<long>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"searchPhrase", DataFormat = DataFormat.Default)]
        public string searchPhrase {
            // Reads empty text rather than null when unset, so callers can use the string without
            // a null check while searchPhraseSpecified still reports absence.
            get { return _searchPhrase ?? ""; }
            set { _searchPhrase = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool searchPhraseSpecified {
            get { return _searchPhrase != null; }
            set {
                if (value == (_searchPhrase == null)) {
                    // this.searchPhrase yields empty text when the field is null, so turning the
                    // flag on stores empty text, not null.
                    _searchPhrase = value ? this.searchPhrase : (string)null;
                }
            }
        }

        private bool ShouldSerializesearchPhrase() {
            return searchPhraseSpecified;
        }

        private void ResetsearchPhrase() {
            searchPhraseSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page ?? 0; }
            set { _page = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool pageSpecified {
            get { return _page != null; }
            set {
                if (value == (_page == null)) {
                    _page = value ? page : (int?)null;
                }
            }
        }

        private bool ShouldSerializepage() {
            return pageSpecified;
        }

        private void Resetpage() {
            pageSpecified = false;
        }

        /// <summary>
        /// Tags jump from 2 to 32 here. The tag number, not the property order, identifies a field
        /// on the wire, so tags 32 and 33 must stay unchanged for peers to decode invoker and
        /// friendLoginIds.
        /// </summary>
        [ProtoMember(32, IsRequired = false, Name = @"invoker", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GameworldUser invoker {
            get { return _invoker; }
            set { _invoker = value; }
        }

        [ProtoMember(33, Name = @"friendLoginIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> friendLoginIds {
            get { return _friendLoginIds; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Search result holding an optional status and the matching clans as nested ClanSearchInfo
    /// messages.
    /// </summary>
    [ProtoContract(Name = @"GetClanSearchResponse")]
    [System.Serializable]
    public class GetClanSearchResponse : ProtoBuf.IExtensible {
        private int? _status;
        private readonly List<ClanSearchInfo> _clans = new List<ClanSearchInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status {
            // A response without a status reads 0, the same as one that explicitly sends 0.
            get { return _status ?? 0; }
            set { _status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            set {
                if (value == (_status == null)) {
                    _status = value ? status : (int?)null;
                }
            }
        }

        private bool ShouldSerializestatus() {
            return statusSpecified;
        }

        private void Resetstatus() {
            statusSpecified = false;
        }

        [ProtoMember(2, Name = @"clans", DataFormat = DataFormat.Default)]
        public List<ClanSearchInfo> clans {
            get { return _clans; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Offers players for loan, giving their ids at tag 1, an optional owner login at tag 2 and
    /// full Player messages at tag 3.
    /// </summary>
    [ProtoContract(Name = @"OfferPlayersForLoanRequest")]
    [System.Serializable]
    public class OfferPlayersForLoanRequest : ProtoBuf.IExtensible {
        private readonly List<long> _playerIds = new List<long>();
        private long? _ownerLoginId;
        /// <summary>
        /// Kept apart from playerIds; nothing here checks that the ids and Player entries match in
        /// count or content.
        /// </summary>
        private readonly List<Player> _allOfferedPlayers = new List<Player>();
        private IExtension extensionObject;

        [ProtoMember(1, Name = @"playerIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> playerIds {
            get { return _playerIds; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"ownerLoginId", DataFormat = DataFormat.TwosComplement)]
        public long ownerLoginId {
            get { return _ownerLoginId ?? 0L; }
            set { _ownerLoginId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ownerLoginIdSpecified {
            get { return _ownerLoginId != null; }
            set {
                if (value == (_ownerLoginId == null)) {
                    // As with the other optional ids, turning presence on while the field is unset
                    // stores 0.
                    _ownerLoginId = value ? ownerLoginId : (long?)null;
                }
            }
        }

        private bool ShouldSerializeownerLoginId() {
            return ownerLoginIdSpecified;
        }

        private void ResetownerLoginId() {
            ownerLoginIdSpecified = false;
        }

        [ProtoMember(3, Name = @"allOfferedPlayers", DataFormat = DataFormat.Default)]
        public List<Player> allOfferedPlayers {
            get { return _allOfferedPlayers; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries the result of a loan offer as an optional enum status.
    /// </summary>
    [ProtoContract(Name = @"OfferPlayersForLoanResponse")]
    [System.Serializable]
    public class OfferPlayersForLoanResponse : ProtoBuf.IExtensible {
        private OfferPlayersForLoanStatus? _status;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement on an enum writes its underlying number as a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public OfferPlayersForLoanStatus status {
            // An absent status reads as OFFER_PLAYER_FOR_LOAN_OK, so an empty response looks
            // successful; check statusSpecified to tell a real OK from a missing one.
            get { return _status ?? OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_OK; }
            set { _status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            set {
                if (value == (_status == null)) {
                    _status = value ? status : (OfferPlayersForLoanStatus?)null;
                }
            }
        }

        private bool ShouldSerializestatus() {
            return statusSpecified;
        }

        private void Resetstatus() {
            statusSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Asks to loan one player, with both the player id and the owner login optional.
    /// </summary>
    [ProtoContract(Name = @"LoanPlayerRequest")]
    [System.Serializable]
    public class LoanPlayerRequest : ProtoBuf.IExtensible {
        private long? _playerId;
        private long? _ownerLoginId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId {
            // An unset player id reads 0; playerIdSpecified tells whether one was given.
            get { return _playerId ?? 0L; }
            set { _playerId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool playerIdSpecified {
            get { return _playerId != null; }
            set {
                if (value == (_playerId == null)) {
                    _playerId = value ? playerId : (long?)null;
                }
            }
        }

        private bool ShouldSerializeplayerId() {
            return playerIdSpecified;
        }

        private void ResetplayerId() {
            playerIdSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"ownerLoginId", DataFormat = DataFormat.TwosComplement)]
        public long ownerLoginId {
            get { return _ownerLoginId ?? 0L; }
            set { _ownerLoginId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ownerLoginIdSpecified {
            get { return _ownerLoginId != null; }
            set {
                if (value == (_ownerLoginId == null)) {
                    _ownerLoginId = value ? ownerLoginId : (long?)null;
                }
            }
        }

        private bool ShouldSerializeownerLoginId() {
            return ownerLoginIdSpecified;
        }

        private void ResetownerLoginId() {
            ownerLoginIdSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Result of a loan request, using the same nullable enum pattern as
    /// OfferPlayersForLoanResponse.
    /// </summary>
    [ProtoContract(Name = @"LoanPlayerResponse")]
    [System.Serializable]
    public class LoanPlayerResponse : ProtoBuf.IExtensible {
        private LoanPlayerStatus? _status;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public LoanPlayerStatus status {
            // An unset status reads LOAN_PLAYER_OK, so absence and success cannot be told apart
            // without statusSpecified.
            get { return _status ?? LoanPlayerStatus.LOAN_PLAYER_OK; }
            set { _status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            set {
                if (value == (_status == null)) {
                    _status = value ? status : (LoanPlayerStatus?)null;
                }
            }
        }

        private bool ShouldSerializestatus() {
            return statusSpecified;
        }

        private void Resetstatus() {
            statusSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Asks for a loaned player to be returned; it holds only the optional player id.
    /// </summary>
    [ProtoContract(Name = @"ReturnPlayerRequest")]
    [System.Serializable]
    public class ReturnPlayerRequest : ProtoBuf.IExtensible {
        private long? _playerId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId {
            get { return _playerId ?? 0L; }
            set { _playerId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool playerIdSpecified {
            get { return _playerId != null; }
            set {
                if (value == (_playerId == null)) {
                    // Turning the flag on while the field is unset records player 0.
                    _playerId = value ? playerId : (long?)null;
                }
            }
        }

        private bool ShouldSerializeplayerId() {
            return playerIdSpecified;
        }

        private void ResetplayerId() {
            playerIdSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reuses LoanPlayerStatus instead of a separate enum, so return results share the loan status
    /// values.
    /// </summary>
    [ProtoContract(Name = @"ReturnPlayerResponse")]
    [System.Serializable]
    public class ReturnPlayerResponse : ProtoBuf.IExtensible {
        private LoanPlayerStatus? _status;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public LoanPlayerStatus status {
            // As in LoanPlayerResponse, an unset status reads LOAN_PLAYER_OK.
            get { return _status ?? LoanPlayerStatus.LOAN_PLAYER_OK; }
            set { _status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool statusSpecified {
            get { return _status != null; }
            set {
                if (value == (_status == null)) {
                    _status = value ? status : (LoanPlayerStatus?)null;
                }
            }
        }

        private bool ShouldSerializestatus() {
            return statusSpecified;
        }

        private void Resetstatus() {
            statusSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            // Unknown fields in a return response are kept here and written again with the
            // message.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
