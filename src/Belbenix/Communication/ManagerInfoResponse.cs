/*
 * Defines protobuf-net message contracts for an opponent's squad, an opponent's ground, an
 * opponent match id, and an empty manager info request with its large response. Each class only
 * holds data: a serializer fills it from the wire by field number and writes it back by the same
 * numbers. Optional scalars keep a nullable backing field, so presence is tracked apart from the
 * value callers read. The serializer calls the private ShouldSerialize and Reset methods to decide
 * what to write. Repeated fields are read-only lists created with the object, and every class
 * keeps an extension object for fields it has no member for.
 */
namespace Belbenix.Communication {

    /// <summary>
    /// The contract name is the message name used in schema output. Only the numbers in the
    /// ProtoMember attributes reach the wire, so renaming a property is harmless but renumbering
    /// one breaks data exchanged with other peers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpponentSquadResponse")]
    public class OpponentSquadResponse : global::ProtoBuf.IExtensible {
        public OpponentSquadResponse() {}

        /// <summary>
        /// The list is created with the object and has no setter, so callers and the deserializer
        /// add into the same instance, and it is never null. Deserializing into an instance that
        /// already has items appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> _players = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
        /// <summary>
        /// The field is repeated: each player is written as its own length-prefixed entry tagged 1,
        /// in list order. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PlayerFullData> players {
            get { return _players; }
        }

        /// <summary>
        /// This list is independent of players. The class keeps no count check or link between the
        /// two, so callers that pair entries must do it themselves.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> _players_on_pitch = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
        [global::ProtoBuf.ProtoMember(2, Name=@"players_on_pitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PlayerOnPitch> players_on_pitch {
            get { return _players_on_pitch; }
        }

        /// <summary>
        /// Starts null. GetExtensionObject creates it only when called with createIfMissing true,
        /// which the serializer does when it meets a field number with no member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this off the class's public surface. The
        /// field is passed by ref so the library can store the object it creates in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpponentGroundResponse")]
    public class OpponentGroundResponse : global::ProtoBuf.IExtensible {
        public OpponentGroundResponse() {}

        /// <summary>
        /// Each ground unit becomes its own field-1 entry, in list order. The list is never null,
        /// and clearing it means nothing is written for field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit> _ground_units = new global::System.Collections.Generic.List<Belbenix.Communication.GroundUnit>();
        [global::ProtoBuf.ProtoMember(1, Name=@"ground_units", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GroundUnit> ground_units {
            get { return _ground_units; }
        }

        /// <summary>
        /// This nested message has no Specified pair: null means absent and is not written. Any
        /// non-null value is written as a length-prefixed sub-message under field 2.
        /// </summary>
        private Belbenix.Communication.SponsorOffer _media_sponsor = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"media_sponsor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Belbenix.Communication.SponsorOffer media_sponsor
        {
            get { return _media_sponsor; }
            set { _media_sponsor = value; }
        }

        /// <summary>
        /// The nullable backing field lets the class tell an id that was never set or received from
        /// one that is really zero.
        /// </summary>
        private long? _club_id;
        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding: 0 to 0, -1 to 1, 1 to 2,
        /// -2 to 3. A small negative value therefore takes one byte instead of the ten a plain
        /// negative varint needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long club_id
        {
            // When the field is absent, the getter returns 0. Callers must check club_idSpecified
            // to tell absence from a real 0.
            get { return _club_id ?? default(long); }
            // Any assignment, 0 included, marks the field present, so it will be written.
            set { _club_id = value; }
        }
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this flag as an element of its own.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool club_idSpecified
        {
            get { return _club_id != null; }
            set 
            { 
                // Only a change of state does anything. Turning presence on stores the current
                // getter result, so an absent field becomes present with 0, while a field already
                // holding 42 keeps 42. Turning it off discards the value.
                bool hasValue = value;
                if((_club_id != null) != hasValue) 
                {
                    if(hasValue) _club_id = club_id;
                    else _club_id = null;
                }
            }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by name even when they are private.
        /// This one makes it skip field 3 while the value is absent.
        /// </summary>
        private bool ShouldSerializeclub_id() { return club_idSpecified; }
        /// <summary>
        /// Reset returns the field to absent, not to a stored 0, so the next write omits it.
        /// </summary>
        private void Resetclub_id() { club_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has a single optional id field. An instance with nothing set serializes to an empty payload,
    /// and reading it back gives match_id 0 with match_idSpecified false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpponentMatchId")]
    public class OpponentMatchId : global::ProtoBuf.IExtensible {
        public OpponentMatchId() {}

        /// <summary>
        /// Absence and a real id of 0 look the same through match_id. Only match_idSpecified,
        /// backed by this nullable, separates them.
        /// </summary>
        private long? _match_id;
        /// <summary>
        /// The zigzag encoding applies both ways, so a peer must read field 1 as a zigzag signed
        /// integer. A plain varint reader would see -1 as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long match_id
        {
            get { return _match_id ?? default(long); }
            set { _match_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_idSpecified
        {
            get { return _match_id != null; }
            set 
            { 
                // Setting true on an absent id makes it present with value 0. Setting false on a
                // present id discards it. Repeating the current state is a no-op.
                bool hasValue = value;
                if((_match_id != null) != hasValue) 
                {
                    if(hasValue) _match_id = match_id;
                    else _match_id = null;
                }
            }
        }
        /// <summary>
        /// The serializer skips field 1 unless the id was set or received.
        /// </summary>
        private bool ShouldSerializematch_id() { return match_idSpecified; }
        private void Resetmatch_id() { match_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No fields of its own. It serializes to an empty payload unless its extension object holds
    /// fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ManagerInfoRequest")]
    public class ManagerInfoRequest : global::ProtoBuf.IExtensible {
        public ManagerInfoRequest() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ManagerInfoResponse")]
    public class ManagerInfoResponse : global::ProtoBuf.IExtensible {
        public ManagerInfoResponse() {}

        /// <summary>
        /// Every optional scalar in this class follows the same pattern: a nullable backing field,
        /// a getter that falls back to the type's default, a setter that always marks presence, and
        /// a Specified property with ShouldSerialize and Reset hooks.
        /// </summary>
        private int? _manager_level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"manager_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int manager_level
        {
            // A response without field 1 reads as level 0 here. Check manager_levelSpecified
            // before treating 0 as a real level.
            get { return _manager_level ?? default(int); }
            set { _manager_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool manager_levelSpecified
        {
            get { return _manager_level != null; }
            set 
            { 
                // An absent level switched on becomes present with 0. Switching it off discards
                // whatever value was held.
                bool hasValue = value;
                if((_manager_level != null) != hasValue) 
                {
                    if(hasValue) _manager_level = manager_level;
                    else _manager_level = null;
                }
            }
        }
        private bool ShouldSerializemanager_level() { return manager_levelSpecified; }
        private void Resetmanager_level() { manager_levelSpecified = false; }

        private long? _career_started;
        /// <summary>
        /// Stored as a zigzag signed 64-bit value, so negative numbers stay compact. Values that
        /// were never set are not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"career_started", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long career_started
        {
            get { return _career_started ?? default(long); }
            set { _career_started = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool career_startedSpecified
        {
            get { return _career_started != null; }
            set 
            { 
                bool hasValue = value;
                if((_career_started != null) != hasValue) 
                {
                    // Switching presence on keeps an existing value and only turns an absent one
                    // into a present 0.
                    if(hasValue) _career_started = career_started;
                    else _career_started = null;
                }
            }
        }
        private bool ShouldSerializecareer_started() { return career_startedSpecified; }
        private void Resetcareer_started() { career_startedSpecified = false; }

        /// <summary>
        /// Same presence rules as career_started, under field 3. The two are separate values with
        /// no ordering check between them.
        /// </summary>
        private long? _joined_club;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"joined_club", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long joined_club
        {
            get { return _joined_club ?? default(long); }
            set { _joined_club = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool joined_clubSpecified
        {
            get { return _joined_club != null; }
            set 
            { 
                bool hasValue = value;
                if((_joined_club != null) != hasValue) 
                {
                    if(hasValue) _joined_club = joined_club;
                    else _joined_club = null;
                }
            }
        }
        private bool ShouldSerializejoined_club() { return joined_clubSpecified; }
        private void Resetjoined_club() { joined_clubSpecified = false; }

        /// <summary>
        /// For this string, null itself is the absent state, so no extra flag is needed.
        /// </summary>
        private string _favorite_formation;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"favorite_formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string favorite_formation
        {
            // The getter returns an empty string when absent, so reading never yields null, and an
            // absent value and an empty value look alike.
            get { return _favorite_formation ?? ""; }
            // Assigning null clears presence directly. Assigning an empty string makes the field
            // present, and it is written as a zero-length string.
            set { _favorite_formation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool favorite_formationSpecified
        {
            get { return _favorite_formation != null; }
            set 
            { 
                // Runs only when the requested state differs from the current one. If the field is
                // null and value is true, true equals true, so it becomes the getter result, an
                // empty string. If the field holds text and value is true, true is not false, so
                // the text is kept.
                if(value == (_favorite_formation == null))
                    _favorite_formation = value ? favorite_formation : (string)null;
            }
        }
        /// <summary>
        /// An empty string is written because only null counts as absent.
        /// </summary>
        private bool ShouldSerializefavorite_formation() { return favorite_formationSpecified; }
        private void Resetfavorite_formation() { favorite_formationSpecified = false; }

        private int? _mentality;
        /// <summary>
        /// Zigzag format means negative settings cost one or two bytes. A mentality of -2 goes out
        /// as 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mentality", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int mentality
        {
            get { return _mentality ?? default(int); }
            set { _mentality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mentalitySpecified
        {
            get { return _mentality != null; }
            set 
            { 
                // On a transition, true keeps the current getter result (0 if absent) and false
                // drops the stored value.
                bool hasValue = value;
                if((_mentality != null) != hasValue) 
                {
                    if(hasValue) _mentality = mentality;
                    else _mentality = null;
                }
            }
        }
        private bool ShouldSerializementality() { return mentalitySpecified; }
        private void Resetmentality() { mentalitySpecified = false; }

        private int? _clubs_managed;
        /// <summary>
        /// A count that is absent and one that is 0 read the same through clubs_managed. Only
        /// clubs_managedSpecified tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clubs_managed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int clubs_managed
        {
            get { return _clubs_managed ?? default(int); }
            set { _clubs_managed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clubs_managedSpecified
        {
            get { return _clubs_managed != null; }
            set 
            { 
                bool hasValue = value;
                if((_clubs_managed != null) != hasValue) 
                {
                    if(hasValue) _clubs_managed = clubs_managed;
                    else _clubs_managed = null;
                }
            }
        }
        private bool ShouldSerializeclubs_managed() { return clubs_managedSpecified; }
        private void Resetclubs_managed() { clubs_managedSpecified = false; }

        private int? _referral_total;
        /// <summary>
        /// referral_total and referral_progress are independent fields. Nothing here keeps progress
        /// at or below total, so callers comparing them must handle any pair of values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"referral_total", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int referral_total
        {
            get { return _referral_total ?? default(int); }
            set { _referral_total = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool referral_totalSpecified
        {
            get { return _referral_total != null; }
            set 
            { 
                bool hasValue = value;
                if((_referral_total != null) != hasValue) 
                {
                    if(hasValue) _referral_total = referral_total;
                    else _referral_total = null;
                }
            }
        }
        private bool ShouldSerializereferral_total() { return referral_totalSpecified; }
        private void Resetreferral_total() { referral_totalSpecified = false; }

        private int? _referral_progress;
        /// <summary>
        /// Writing 0 here marks the value present, so it is sent even though it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"referral_progress", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int referral_progress
        {
            get { return _referral_progress ?? default(int); }
            set { _referral_progress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool referral_progressSpecified
        {
            get { return _referral_progress != null; }
            set 
            { 
                bool hasValue = value;
                if((_referral_progress != null) != hasValue) 
                {
                    if(hasValue) _referral_progress = referral_progress;
                    else _referral_progress = null;
                }
            }
        }
        private bool ShouldSerializereferral_progress() { return referral_progressSpecified; }
        private void Resetreferral_progress() { referral_progressSpecified = false; }

        /// <summary>
        /// Each history entry is a separate field-10 sub-message. No member here uses number 9, so
        /// a field 9 arriving on the wire is kept in the extension object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Belbenix.Communication.History> _history = new global::System.Collections.Generic.List<Belbenix.Communication.History>();
        [global::ProtoBuf.ProtoMember(10, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<History> history {
            get { return _history; }
        }

        /// <summary>
        /// The stage is a zigzag integer. Any check of its range is left to callers.
        /// </summary>
        private int? _cup_stage;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cup_stage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cup_stage
        {
            get { return _cup_stage ?? default(int); }
            set { _cup_stage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cup_stageSpecified
        {
            get { return _cup_stage != null; }
            set 
            { 
                bool hasValue = value;
                if((_cup_stage != null) != hasValue) 
                {
                    if(hasValue) _cup_stage = cup_stage;
                    else _cup_stage = null;
                }
            }
        }
        private bool ShouldSerializecup_stage() { return cup_stageSpecified; }
        private void Resetcup_stage() { cup_stageSpecified = false; }

        /// <summary>
        /// A bool is written as a varint 0 or 1. The nullable backing field lets an explicit false
        /// be sent and kept apart from a value that was never set.
        /// </summary>
        private bool? _cup_eliminated;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cup_eliminated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool cup_eliminated
        {
            // With the field absent this reads false, the same as an explicit false, so check
            // cup_eliminatedSpecified.
            get { return _cup_eliminated ?? default(bool); }
            set { _cup_eliminated = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cup_eliminatedSpecified
        {
            get { return _cup_eliminated != null; }
            set 
            { 
                bool hasValue = value;
                if((_cup_eliminated != null) != hasValue) 
                {
                    if(hasValue) _cup_eliminated = cup_eliminated;
                    else _cup_eliminated = null;
                }
            }
        }
        private bool ShouldSerializecup_eliminated() { return cup_eliminatedSpecified; }
        private void Resetcup_eliminated() { cup_eliminatedSpecified = false; }

        /// <summary>
        /// Field 13 follows the same nullable pattern as cup_stage, but the two values are stored
        /// separately.
        /// </summary>
        private int? _cl_stage;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cl_stage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cl_stage
        {
            get { return _cl_stage ?? default(int); }
            set { _cl_stage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cl_stageSpecified
        {
            get { return _cl_stage != null; }
            set 
            { 
                bool hasValue = value;
                if((_cl_stage != null) != hasValue) 
                {
                    if(hasValue) _cl_stage = cl_stage;
                    else _cl_stage = null;
                }
            }
        }
        private bool ShouldSerializecl_stage() { return cl_stageSpecified; }
        private void Resetcl_stage() { cl_stageSpecified = false; }

        /// <summary>
        /// Like cup_eliminated, an explicit false under field 14 differs from absence only through
        /// cl_eliminatedSpecified.
        /// </summary>
        private bool? _cl_eliminated;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"cl_eliminated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool cl_eliminated
        {
            get { return _cl_eliminated ?? default(bool); }
            set { _cl_eliminated = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cl_eliminatedSpecified
        {
            get { return _cl_eliminated != null; }
            set 
            { 
                bool hasValue = value;
                if((_cl_eliminated != null) != hasValue) 
                {
                    if(hasValue) _cl_eliminated = cl_eliminated;
                    else _cl_eliminated = null;
                }
            }
        }
        private bool ShouldSerializecl_eliminated() { return cl_eliminatedSpecified; }
        private void Resetcl_eliminated() { cl_eliminatedSpecified = false; }

        /// <summary>
        /// Each element is zigzag-encoded. IsPacked is not set, so each one is written as its own
        /// field-15 entry; for example, [1, -1] produces entries carrying 2 and 1. Duplicates and
        /// order are kept as given.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(15, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public System.Collections.Generic.List<int> flags {
            get { return _flags; }
        }

        private int? _daysLeftUntilNextClubChange;
        /// <summary>
        /// Zigzag encoding keeps a negative day count compact. Nothing here checks that the count
        /// is at most daysBetweenClubChanges.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"daysLeftUntilNextClubChange", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int daysLeftUntilNextClubChange
        {
            get { return _daysLeftUntilNextClubChange ?? default(int); }
            set { _daysLeftUntilNextClubChange = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daysLeftUntilNextClubChangeSpecified
        {
            get { return _daysLeftUntilNextClubChange != null; }
            set 
            { 
                bool hasValue = value;
                if((_daysLeftUntilNextClubChange != null) != hasValue) 
                {
                    // Switching presence on with no stored value yields a present 0 day count.
                    if(hasValue) _daysLeftUntilNextClubChange = daysLeftUntilNextClubChange;
                    else _daysLeftUntilNextClubChange = null;
                }
            }
        }
        private bool ShouldSerializedaysLeftUntilNextClubChange() { return daysLeftUntilNextClubChangeSpecified; }
        private void ResetdaysLeftUntilNextClubChange() { daysLeftUntilNextClubChangeSpecified = false; }

        private int? _levelUnlocked;
        /// <summary>
        /// An absent value reads as 0. Only levelUnlockedSpecified shows whether the response
        /// carried field 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"levelUnlocked", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int levelUnlocked
        {
            get { return _levelUnlocked ?? default(int); }
            set { _levelUnlocked = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelUnlockedSpecified
        {
            get { return _levelUnlocked != null; }
            set 
            { 
                bool hasValue = value;
                if((_levelUnlocked != null) != hasValue) 
                {
                    if(hasValue) _levelUnlocked = levelUnlocked;
                    else _levelUnlocked = null;
                }
            }
        }
        private bool ShouldSerializelevelUnlocked() { return levelUnlockedSpecified; }
        private void ResetlevelUnlocked() { levelUnlockedSpecified = false; }

        private int? _daysBetweenClubChanges;
        /// <summary>
        /// Independent of daysLeftUntilNextClubChange. Either may be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"daysBetweenClubChanges", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int daysBetweenClubChanges
        {
            get { return _daysBetweenClubChanges ?? default(int); }
            set { _daysBetweenClubChanges = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daysBetweenClubChangesSpecified
        {
            get { return _daysBetweenClubChanges != null; }
            set 
            { 
                bool hasValue = value;
                if((_daysBetweenClubChanges != null) != hasValue) 
                {
                    if(hasValue) _daysBetweenClubChanges = daysBetweenClubChanges;
                    else _daysBetweenClubChanges = null;
                }
            }
        }
        private bool ShouldSerializedaysBetweenClubChanges() { return daysBetweenClubChangesSpecified; }
        private void ResetdaysBetweenClubChanges() { daysBetweenClubChangesSpecified = false; }

        private int? _achievement_total;
        /// <summary>
        /// Like the referral pair, achievement_total and achievement_progress are not checked
        /// against each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"achievement_total", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int achievement_total
        {
            get { return _achievement_total ?? default(int); }
            set { _achievement_total = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool achievement_totalSpecified
        {
            get { return _achievement_total != null; }
            set 
            { 
                bool hasValue = value;
                if((_achievement_total != null) != hasValue) 
                {
                    if(hasValue) _achievement_total = achievement_total;
                    else _achievement_total = null;
                }
            }
        }
        private bool ShouldSerializeachievement_total() { return achievement_totalSpecified; }
        private void Resetachievement_total() { achievement_totalSpecified = false; }

        private int? _achievement_progress;
        /// <summary>
        /// Field 20 is the highest number used here. Any new member must take an unused number so
        /// existing peers keep reading the earlier fields correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"achievement_progress", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int achievement_progress
        {
            get { return _achievement_progress ?? default(int); }
            set { _achievement_progress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool achievement_progressSpecified
        {
            get { return _achievement_progress != null; }
            set 
            { 
                bool hasValue = value;
                if((_achievement_progress != null) != hasValue) 
                {
                    if(hasValue) _achievement_progress = achievement_progress;
                    else _achievement_progress = null;
                }
            }
        }
        /// <summary>
        /// Skips field 20 while absent, so a freshly built response writes only the fields that
        /// were assigned.
        /// </summary>
        private bool ShouldSerializeachievement_progress() { return achievement_progressSpecified; }
        private void Resetachievement_progress() { achievement_progressSpecified = false; }

        /// <summary>
        /// Holds any fields this response has no member for, such as number 9, so writing the
        /// object back out keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
