/*
 * Defines protobuf-net message contracts for requesting and returning match lists and top-player
 * tables. Each request class holds optional signed numbers encoded with ZigZag, and each one
 * tracks whether the value is present by keeping it in a nullable field. Each response class
 * exposes read-only lists of OneMatch or TopPlayer, which deserialization fills in place. Every
 * class keeps the fields it does not recognize from the wire in a lazily created extension object,
 * so a message that is read and then written again keeps them.
 */
namespace Belbenix.Communication {
    /// <summary>
    /// The contract Name fixes the message name used in the proto schema independently of the CLR
    /// class name. Serializable also allows binary formatter style runtime serialization of the
    /// object graph.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionsLeagueMatchesForRoundResponse")]
    public class ChampionsLeagueMatchesForRoundResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is created with the object and has no setter, so matches is never null.
        /// Deserialization appends decoded items to this same instance, and callers must add to it
        /// or clear it rather than replace it. When the list is empty, field 1 writes no bytes at
        /// all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OneMatch> _matches = new global::System.Collections.Generic.List<OneMatch>();
        /// <summary>
        /// The wire identity is field number 1, not the property name. Renaming the property keeps
        /// compatibility, but changing the number breaks every peer that uses the old schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OneMatch> matches {
            get { return _matches; }
        }

        /// <summary>
        /// Holds fields read from the wire that match no declared member. It stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so it is visible only through IExtensible. With
        /// createIfMissing false, no storage is allocated for messages that never carried unknown
        /// fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request with three independent optional scalars: competition_id, day and leg. Any
    /// combination of them can be present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CupMatchesForRoundRequest")]
    public class CupMatchesForRoundRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null value means the field was never set or was not on the wire. This is kept separate
        /// from an explicit zero.
        /// </summary>
        private long? _competition_id;
        /// <summary>
        /// ZigZag maps signed values to unsigned ones so that small negatives stay short on the
        /// wire. For example, 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. Without
        /// ZigZag, -1 would take ten bytes as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            // When the field is unset this returns 0, so a zero read here can mean either absent
            // or explicitly zero. Check competition_idSpecified to tell the two apart.
            get { return _competition_id ?? default(long); }
            // Assigning any value, including 0, marks the field as present, and it will then be
            // serialized.
            set { _competition_id = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this helper out of XmlSerializer output and out of
        /// designer property grids. Only the value property appears there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            // The setter acts only when the requested state differs from the current one. Setting
            // true on an absent field stores the getter's fallback, so the field becomes present
            // with 0. Setting false on a present field nulls it. Setting true on a field that is
            // already present keeps its value unchanged.
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        /// <summary>
        /// Serializers that follow the ShouldSerialize naming pattern call this method and skip the
        /// member when it returns false. An unset field therefore writes nothing.
        /// </summary>
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        /// <summary>
        /// The Reset pattern returns the member to absent, not to 0. It does this through the
        /// Specified setter, which nulls the backing field.
        /// </summary>
        private void Resetcompetition_id() { competition_idSpecified = false; }

        /// <summary>
        /// This uses the same nullable presence scheme as competition_id, under field number 2.
        /// </summary>
        private int? _day;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int day {
            // An unset day reads as 0. Use daySpecified to tell it from a day explicitly set to 0.
            get { return _day ?? default(int); }
            set { _day = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daySpecified {
            get { return _day != null; }
            set { if (value == (_day == null)) _day = value ? day : (int?)null; }
        }
        private bool ShouldSerializeday() { return daySpecified; }
        private void Resetday() { daySpecified = false; }

        /// <summary>
        /// Field number 3 follows the same presence rules. Its value is independent of day and
        /// competition_id.
        /// </summary>
        private int? _leg;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int leg {
            get { return _leg ?? default(int); }
            set { _leg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool legSpecified {
            get { return _leg != null; }
            // Setting legSpecified to true when leg is unset stores 0 and marks it present. It
            // does not restore any earlier value.
            set { if (value == (_leg == null)) _leg = value ? leg : (int?)null; }
        }
        private bool ShouldSerializeleg() { return legSpecified; }
        private void Resetleg() { legSpecified = false; }

        /// <summary>
        /// Each message class keeps its own unknown-field storage. Nothing is shared between
        /// instances or between classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same shape as the other match-list responses: a single repeated OneMatch field
    /// numbered 1. Because the contract names differ, the classes are not interchangeable at the
    /// schema level.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CupMatchesForRoundResponse")]
    public class CupMatchesForRoundResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Items appended during deserialization keep their wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OneMatch> _matches = new global::System.Collections.Generic.List<OneMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OneMatch> matches {
            get { return _matches; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request whose only field is an optional competition_id. When nothing is set, the message
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionsLeagueKnockoutMatchesRequest")]
    public class ChampionsLeagueKnockoutMatchesRequest : global::ProtoBuf.IExtensible {
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            // Returns 0 when unset.
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            // The presence toggle follows the same rules as in CupMatchesForRoundRequest.
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns OneMatch items in repeated field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionsLeagueKnockoutMatchesResponse")]
    public class ChampionsLeagueKnockoutMatchesResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is never null, and an empty response deserializes to an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OneMatch> _matches = new global::System.Collections.Generic.List<OneMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OneMatch> matches {
            get { return _matches; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only an optional competition_id. It is encoded the same way as
    /// ChampionsLeagueKnockoutMatchesRequest, but the contract name differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CupKnockoutMatchesRequest")]
    public class CupKnockoutMatchesRequest : global::ProtoBuf.IExtensible {
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            // Toggling to true on an unset field yields 0 and marks it present.
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeated OneMatch field 1, filled by appending into the read-only list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CupKnockoutMatchesResponse")]
    public class CupKnockoutMatchesResponse : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<OneMatch> _matches = new global::System.Collections.Generic.List<OneMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OneMatch> matches {
            get { return _matches; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An optional competition_id under field 1 with ZigZag encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionAllMatchesRequest")]
    public class CompetitionAllMatchesRequest : global::ProtoBuf.IExtensible {
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            // Passing false clears the value. Passing true on an unset field stores 0.
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Matches arrive in field 1. If no items were sent, the list stays empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionAllMatchesResponse")]
    public class CompetitionAllMatchesResponse : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<OneMatch> _matches = new global::System.Collections.Generic.List<OneMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OneMatch> matches {
            get { return _matches; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an optional competition_id (field 1) with an optional round (field 2). Either one may
    /// be absent on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CupQualificationsMatchesRequest")]
    public class CupQualificationsMatchesRequest : global::ProtoBuf.IExtensible {
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        /// <summary>
        /// The nullable backing keeps an explicit round 0 distinct from an omitted round.
        /// </summary>
        private int? _round;
        /// <summary>
        /// With ZigZag, a negative round such as -3 is written as 5, which fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int round {
            get { return _round ?? default(int); }
            set { _round = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roundSpecified {
            get { return _round != null; }
            // Setting roundSpecified to false after assigning round drops the value, and it is not
            // written.
            set { if (value == (_round == null)) _round = value ? round : (int?)null; }
        }
        private bool ShouldSerializeround() { return roundSpecified; }
        private void Resetround() { roundSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeated OneMatch field 1, exposed through a getter-only list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CupQualificationsMatchesResponse")]
    public class CupQualificationsMatchesResponse : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<OneMatch> _matches = new global::System.Collections.Generic.List<OneMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OneMatch> matches {
            get { return _matches; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only field is the optional competition_id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopPlayersRequest")]
    public class TopPlayersRequest : global::ProtoBuf.IExtensible {
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            // The presence toggle behaves the same way as in the other requests: true on unset
            // gives 0.
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds three separate TopPlayer lists under field numbers 1, 2 and 3. Each list is decoded
    /// and appended on its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopPlayersResponse")]
    public class TopPlayersResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1. The list is created eagerly, so it is empty rather than null when the wire
        /// carries no items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TopPlayer> _top_scorers = new global::System.Collections.Generic.List<TopPlayer>();
        [global::ProtoBuf.ProtoMember(1, Name=@"top_scorers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TopPlayer> top_scorers {
            get { return _top_scorers; }
        }

        /// <summary>
        /// Field 2. It is spelled top_assistents in both the property and the wire name, and the
        /// wire name must match peers exactly for text-based formats.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TopPlayer> _top_assistents = new global::System.Collections.Generic.List<TopPlayer>();
        [global::ProtoBuf.ProtoMember(2, Name=@"top_assistents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TopPlayer> top_assistents {
            get { return _top_assistents; }
        }

        /// <summary>
        /// Field 3. It holds the same TopPlayer type as the other two lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TopPlayer> _top_rated = new global::System.Collections.Generic.List<TopPlayer>();
        [global::ProtoBuf.ProtoMember(3, Name=@"top_rated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TopPlayer> top_rated {
            get { return _top_rated; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds seven optional ZigZag-encoded numbers plus an optional nested PlayerFullData message
    /// (field 7). Each scalar tracks whether it is present independently.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopPlayer")]
    public class TopPlayer : global::ProtoBuf.IExtensible {
        private long? _competition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long competition_id {
            get { return _competition_id ?? default(long); }
            set { _competition_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool competition_idSpecified {
            get { return _competition_id != null; }
            set { if (value == (_competition_id == null)) _competition_id = value ? competition_id : (long?)null; }
        }
        private bool ShouldSerializecompetition_id() { return competition_idSpecified; }
        private void Resetcompetition_id() { competition_idSpecified = false; }

        /// <summary>
        /// Rank uses field 2. An unset rank reads as 0, so use rankSpecified before treating 0 as a
        /// real rank.
        /// </summary>
        private int? _rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rank {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified {
            get { return _rank != null; }
            set { if (value == (_rank == null)) _rank = value ? rank : (int?)null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }

        /// <summary>
        /// Goals use field 3 and follow the same nullable presence rules.
        /// </summary>
        private int? _goals;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goals", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int goals {
            get { return _goals ?? default(int); }
            set { _goals = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goalsSpecified {
            get { return _goals != null; }
            set { if (value == (_goals == null)) _goals = value ? goals : (int?)null; }
        }
        private bool ShouldSerializegoals() { return goalsSpecified; }
        private void Resetgoals() { goalsSpecified = false; }

        /// <summary>
        /// Assists use field 4. A present value of 0 is written to the wire, while an absent one is
        /// not.
        /// </summary>
        private int? _assists;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"assists", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int assists {
            get { return _assists ?? default(int); }
            set { _assists = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool assistsSpecified {
            get { return _assists != null; }
            set { if (value == (_assists == null)) _assists = value ? assists : (int?)null; }
        }
        private bool ShouldSerializeassists() { return assistsSpecified; }
        private void Resetassists() { assistsSpecified = false; }

        /// <summary>
        /// match_rating_sum is a plain int with field number 5. An unset value reads as 0.
        /// </summary>
        private int? _match_rating_sum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_rating_sum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int match_rating_sum {
            get { return _match_rating_sum ?? default(int); }
            set { _match_rating_sum = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_rating_sumSpecified {
            get { return _match_rating_sum != null; }
            set { if (value == (_match_rating_sum == null)) _match_rating_sum = value ? match_rating_sum : (int?)null; }
        }
        private bool ShouldSerializematch_rating_sum() { return match_rating_sumSpecified; }
        private void Resetmatch_rating_sum() { match_rating_sumSpecified = false; }

        /// <summary>
        /// Category uses field number 6. An unset category reads as 0, so check categorySpecified.
        /// </summary>
        private int? _category;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int category {
            get { return _category ?? default(int); }
            set { _category = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool categorySpecified {
            get { return _category != null; }
            set { if (value == (_category == null)) _category = value ? category : (int?)null; }
        }
        private bool ShouldSerializecategory() { return categorySpecified; }
        private void Resetcategory() { categorySpecified = false; }

        /// <summary>
        /// A null reference means the nested message is absent. Null reference members are not
        /// written.
        /// </summary>
        private PlayerFullData _player = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerFullData player {
            get { return _player; }
            // Assigning replaces the reference. A nested message read later from the wire goes
            // into whatever instance is stored here at that time.
            set { _player = value; }
        }
        /// <summary>
        /// matches_played uses field number 8, which comes after the nested player message even
        /// though it is declared after it. Order on the wire follows the field numbers.
        /// </summary>
        private int? _matches_played;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"matches_played", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int matches_played {
            get { return _matches_played ?? default(int); }
            set { _matches_played = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool matches_playedSpecified {
            get { return _matches_played != null; }
            // Toggling to true on an unset field stores 0 and marks matches_played present.
            set { if (value == (_matches_played == null)) _matches_played = value ? matches_played : (int?)null; }
        }
        private bool ShouldSerializematches_played() { return matches_playedSpecified; }
        private void Resetmatches_played() { matches_playedSpecified = false; }

        /// <summary>
        /// Unknown fields are kept per TopPlayer. When this message is written back inside
        /// TopPlayersResponse, those fields are written again along with it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
