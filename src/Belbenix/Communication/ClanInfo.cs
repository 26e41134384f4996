/*
 * Holds a clan record as a protobuf-net message made of optional scalar and string fields, two
 * repeated lists and a store for unknown fields. Each optional field keeps its value in a nullable
 * backing field, where null means absent. The public property reads a fallback when the field is
 * absent, and the matching Specified flag reports or switches presence. The private
 * ShouldSerialize and Reset methods forward to that flag, so serializers skip absent fields. The
 * lists are created once and have no setters, so readers fill them in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable]
    [ProtoContract(Name = "ClanInfo")]
    public class ClanInfo : IExtensible
    {
        /// <summary>
        /// Readonly and created here, so members is never null. Deserialization appends ClanMember
        /// entries to this same instance. To clear it, call Clear on the list; the property has no
        /// setter to replace it.
        /// </summary>
        private readonly List<ClanMember> _members = new List<ClanMember>();
        /// <summary>
        /// Receives each tag 12 value in the order it is read. Duplicates are kept, because a List
        /// does not remove them.
        /// </summary>
        private readonly List<int> _trophiesWon = new List<int>();
        /// <summary>
        /// From here on, nullable backing fields encode presence. Null means the field was never
        /// set or was cleared. Any value, including 0, means the field is present and will be
        /// written.
        /// </summary>
        private int? _clanId;
        /// <summary>
        /// String backing fields use null for absent, and an empty string counts as a present
        /// value. This matters because the getters also turn null into an empty string, so reading
        /// the property cannot tell the two apart.
        /// </summary>
        private string _code;
        private string _name;
        private string _description;
        /// <summary>
        /// Holds the enum as nullable so an unset type can be told apart from an explicit one,
        /// which the getter below hides.
        /// </summary>
        private ClanType? _type;
        private int? _emblemId;
        private int? _nationalityId;
        private int? _points;
        private int? _division;
        private long? _dateFounded;
        private int? _matchesWon;
        private int? _matchesDraw;
        private int? _matchesLost;
        private int? _goalsScored;
        private int? _goalsConceded;
        private int? _duelsWon;
        private int? _duelsLost;
        private int? _highestDivision;
        private int? _highestPoints;
        private int? _numberOfLoans;
        private int? _bonusesShared;
        private int? _biggestWinPointsHome;
        private int? _biggestWinPointsAway;
        private int? _biggestWinOpponentClanId;
        private string _biggestWinOpponentClanName;
        private int? _biggestWinOpponentClanEmblemId;
        private int? _friendliesPlayed;
        private long? _preferredMatchTime;
        private bool? _fairFriendliesUnlocked;
        /// <summary>
        /// Starts null and is filled by Extensible.GetExtensionObject. That happens only when
        /// protobuf-net has unknown fields to store or a caller asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 is the wire identity of clanId, so changing the number or its DataFormat breaks
        /// data written earlier. TwosComplement writes a plain varint, so a negative id takes ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "clanId", DataFormat = DataFormat.TwosComplement)]
        public int clanId
        {
            get
            {
                int? clanId = this._clanId;
                // When absent the getter reads 0, so a clan id of 0 and a missing id look the same
                // here. Use clanIdSpecified to tell them apart.
                if (!clanId.HasValue)
                    return 0;
                return clanId.GetValueOrDefault();
            }
            set
            {
                // Any assignment marks the field present. Writing clanId = 0 therefore still
                // causes tag 1 to be serialized with the value 0.
                this._clanId = new int?(value);
            }
        }

        /// <summary>
        /// XmlIgnore stops XmlSerializer from emitting this flag as an element of its own.
        /// Browsable(false) hides it from property grids, so it serves only to track presence.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool clanIdSpecified
        {
            get
            {
                return this._clanId.HasValue;
            }
            set
            {
                // Returns early when the request already matches the current state. Example:
                // _clanId is 5 and the flag is set true, so value is true and !HasValue is false;
                // they differ and nothing changes. Setting false on the same object passes the
                // check and clears the value.
                if (value != !this._clanId.HasValue)
                    return;
                // Switching the flag on while absent stores the getter's fallback, so an absent
                // clanId becomes a present 0 and no earlier value comes back. Switching it off
                // stores null.
                this._clanId = value ? new int?(this.clanId) : new int?();
            }
        }

        /// <summary>
        /// protobuf-net looks for a method named ShouldSerialize plus the property name. When this
        /// returns false, tag 1 is left out of the output.
        /// </summary>
        private bool ShouldSerializeclanId()
        {
            return this.clanIdSpecified;
        }

        /// <summary>
        /// Reset plus the property name is the ComponentModel convention for restoring a default.
        /// Here it clears presence through the flag instead of storing 0.
        /// </summary>
        private void ResetclanId()
        {
            this.clanIdSpecified = false;
        }

        /// <summary>
        /// Tag 2; for a string, DataFormat.Default means length-prefixed UTF-8 text.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "code", DataFormat = DataFormat.Default)]
        public string code
        {
            get
            {
                // Null is read as an empty string, so code never returns null even when the field
                // is absent.
                return this._code ?? "";
            }
            set
            {
                // Unlike the numeric setters, assigning null stores null and so marks the field
                // absent. Assigning an empty string keeps it present, and it is then written as a
                // zero-length value.
                this._code = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool codeSpecified
        {
            get
            {
                return this._code != null;
            }
            set
            {
                // For strings, presence is a null check. Example: _code is null and the flag is
                // set true; true != true is false, so the setter continues.
                if (value != (this._code == null))
                    return;
                // Switching on while absent stores the getter's fallback, an empty string, so the
                // field becomes present but empty. Switching off sets null, whatever text was
                // held.
                this._code = value ? this.code : (string)null;
            }
        }

        /// <summary>
        /// Lets protobuf-net omit tag 2 when code is absent. An empty but present string is still
        /// written.
        /// </summary>
        private bool ShouldSerializecode()
        {
            return this.codeSpecified;
        }

        private void Resetcode()
        {
            this.codeSpecified = false;
        }

        /// <summary>
        /// Tag 3, a length-prefixed string like code, and it follows the same null-means-absent
        /// rule.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get
            {
                // Absent reads as an empty string, so callers that need to know whether a name was
                // sent must check nameSpecified.
                return this._name ?? "";
            }
            set
            {
                // Assigning null clears presence, so name = null has the same effect as
                // nameSpecified = false.
                this._name = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool nameSpecified
        {
            get
            {
                return this._name != null;
            }
            set
            {
                if (value != (this._name == null))
                    return;
                // Switching on while absent stores an empty string; switching off drops any stored
                // name.
                this._name = value ? this.name : (string)null;
            }
        }

        private bool ShouldSerializename()
        {
            return this.nameSpecified;
        }

        private void Resetname()
        {
            this.nameSpecified = false;
        }

        /// <summary>
        /// Tag 4, handled exactly like code and name: text is written only while the backing field
        /// is non-null.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "description", DataFormat = DataFormat.Default)]
        public string description
        {
            get
            {
                return this._description ?? "";
            }
            set
            {
                this._description = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool descriptionSpecified
        {
            get
            {
                return this._description != null;
            }
            set
            {
                if (value != (this._description == null))
                    return;
                // Switching on stores an empty description; switching off discards the current
                // text.
                this._description = value ? this.description : (string)null;
            }
        }

        private bool ShouldSerializedescription()
        {
            return this.descriptionSpecified;
        }

        private void Resetdescription()
        {
            this.descriptionSpecified = false;
        }

        /// <summary>
        /// Tag 5 writes the ClanType as its integer value, so changing the numbers behind the
        /// enum's members changes how stored data reads back.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public ClanType type
        {
            get
            {
                ClanType? type = this._type;
                // Absent reads as ClanType.OPEN, so an explicit OPEN and a missing type look the
                // same here; typeSpecified tells them apart.
                if (!type.HasValue)
                    return ClanType.OPEN;
                return type.GetValueOrDefault();
            }
            set
            {
                this._type = new ClanType?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool typeSpecified
        {
            get
            {
                return this._type.HasValue;
            }
            set
            {
                if (value != !this._type.HasValue)
                    return;
                // Switching presence on while absent stores ClanType.OPEN, the getter's fallback,
                // and so makes OPEN explicit on the wire.
                this._type = value ? new ClanType?(this.type) : new ClanType?();
            }
        }

        private bool ShouldSerializetype()
        {
            return this.typeSpecified;
        }

        private void Resettype()
        {
            this.typeSpecified = false;
        }

        /// <summary>
        /// Tag 6, an int with 0 as the absent fallback, following the same presence rules as
        /// clanId.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "emblemId", DataFormat = DataFormat.TwosComplement)]
        public int emblemId
        {
            get
            {
                int? emblemId = this._emblemId;
                if (!emblemId.HasValue)
                    return 0;
                return emblemId.GetValueOrDefault();
            }
            set
            {
                this._emblemId = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool emblemIdSpecified
        {
            get
            {
                return this._emblemId.HasValue;
            }
            set
            {
                if (value != !this._emblemId.HasValue)
                    return;
                this._emblemId = value ? new int?(this.emblemId) : new int?();
            }
        }

        private bool ShouldSerializeemblemId()
        {
            return this.emblemIdSpecified;
        }

        private void ResetemblemId()
        {
            this.emblemIdSpecified = false;
        }

        /// <summary>
        /// Tag 7, same pattern: a 0 read back may mean absent or an explicit 0, and only
        /// nationalityIdSpecified separates them.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "nationalityId", DataFormat = DataFormat.TwosComplement)]
        public int nationalityId
        {
            get
            {
                int? nationalityId = this._nationalityId;
                if (!nationalityId.HasValue)
                    return 0;
                return nationalityId.GetValueOrDefault();
            }
            set
            {
                this._nationalityId = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool nationalityIdSpecified
        {
            get
            {
                return this._nationalityId.HasValue;
            }
            set
            {
                if (value != !this._nationalityId.HasValue)
                    return;
                this._nationalityId = value ? new int?(this.nationalityId) : new int?();
            }
        }

        private bool ShouldSerializenationalityId()
        {
            return this.nationalityIdSpecified;
        }

        private void ResetnationalityId()
        {
            this.nationalityIdSpecified = false;
        }

        /// <summary>
        /// Tag 8; nothing here checks the range, so negative points are stored and written as
        /// ten-byte varints.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "points", DataFormat = DataFormat.TwosComplement)]
        public int points
        {
            get
            {
                int? points = this._points;
                if (!points.HasValue)
                    return 0;
                return points.GetValueOrDefault();
            }
            set
            {
                this._points = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool pointsSpecified
        {
            get
            {
                return this._points.HasValue;
            }
            set
            {
                if (value != !this._points.HasValue)
                    return;
                this._points = value ? new int?(this.points) : new int?();
            }
        }

        private bool ShouldSerializepoints()
        {
            return this.pointsSpecified;
        }

        private void Resetpoints()
        {
            this.pointsSpecified = false;
        }

        /// <summary>
        /// Tag 9; the class keeps division and highestDivision independent and never compares them.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "division", DataFormat = DataFormat.TwosComplement)]
        public int division
        {
            get
            {
                int? division = this._division;
                if (!division.HasValue)
                    return 0;
                return division.GetValueOrDefault();
            }
            set
            {
                this._division = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool divisionSpecified
        {
            get
            {
                return this._division.HasValue;
            }
            set
            {
                if (value != !this._division.HasValue)
                    return;
                this._division = value ? new int?(this.division) : new int?();
            }
        }

        private bool ShouldSerializedivision()
        {
            return this.divisionSpecified;
        }

        private void Resetdivision()
        {
            this.divisionSpecified = false;
        }

        /// <summary>
        /// Tag 10, a 64-bit varint with 0L as the absent fallback. This class does not fix what
        /// unit the number counts in.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "dateFounded", DataFormat = DataFormat.TwosComplement)]
        public long dateFounded
        {
            get
            {
                long? dateFounded = this._dateFounded;
                if (!dateFounded.HasValue)
                    return 0L;
                return dateFounded.GetValueOrDefault();
            }
            set
            {
                this._dateFounded = new long?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool dateFoundedSpecified
        {
            get
            {
                return this._dateFounded.HasValue;
            }
            set
            {
                if (value != !this._dateFounded.HasValue)
                    return;
                // Switching on while absent stores 0L as a present value; switching off clears it.
                this._dateFounded = value ? new long?(this.dateFounded) : new long?();
            }
        }

        private bool ShouldSerializedateFounded()
        {
            return this.dateFoundedSpecified;
        }

        private void ResetdateFounded()
        {
            this.dateFoundedSpecified = false;
        }

        /// <summary>
        /// Tag 11 is a repeated embedded message, so each ClanMember is written as its own
        /// length-delimited entry. There is no Specified pair, so an empty list writes nothing and
        /// cannot be told apart from an absent one.
        /// </summary>
        [ProtoMember(11, Name = "members", DataFormat = DataFormat.Default)]
        public List<ClanMember> members
        {
            get
            {
                // protobuf-net adds decoded entries to the list returned here. Deserializing into
                // an instance that already holds members therefore appends to them instead of
                // replacing them.
                return this._members;
            }
        }

        /// <summary>
        /// Tag 12 repeated ints. Without IsPacked, protobuf-net writes each number with its own tag
        /// instead of as one packed block.
        /// </summary>
        [ProtoMember(12, Name = "trophiesWon", DataFormat = DataFormat.TwosComplement)]
        public List<int> trophiesWon
        {
            get
            {
                return this._trophiesWon;
            }
        }

        /// <summary>
        /// Tag 13; tag numbers follow the wire contract, not the order in which the backing fields
        /// are declared.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = "matchesWon", DataFormat = DataFormat.TwosComplement)]
        public int matchesWon
        {
            get
            {
                int? matchesWon = this._matchesWon;
                if (!matchesWon.HasValue)
                    return 0;
                return matchesWon.GetValueOrDefault();
            }
            set
            {
                this._matchesWon = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool matchesWonSpecified
        {
            get
            {
                return this._matchesWon.HasValue;
            }
            set
            {
                if (value != !this._matchesWon.HasValue)
                    return;
                this._matchesWon = value ? new int?(this.matchesWon) : new int?();
            }
        }

        private bool ShouldSerializematchesWon()
        {
            return this.matchesWonSpecified;
        }

        private void ResetmatchesWon()
        {
            this.matchesWonSpecified = false;
        }

        /// <summary>
        /// Tag 14. No code here ties matchesWon, matchesDraw and matchesLost to one another or to a
        /// total.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "matchesDraw", DataFormat = DataFormat.TwosComplement)]
        public int matchesDraw
        {
            get
            {
                int? matchesDraw = this._matchesDraw;
                if (!matchesDraw.HasValue)
                    return 0;
                return matchesDraw.GetValueOrDefault();
            }
            set
            {
                this._matchesDraw = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool matchesDrawSpecified
        {
            get
            {
                return this._matchesDraw.HasValue;
            }
            set
            {
                if (value != !this._matchesDraw.HasValue)
                    return;
                this._matchesDraw = value ? new int?(this.matchesDraw) : new int?();
            }
        }

        private bool ShouldSerializematchesDraw()
        {
            return this.matchesDrawSpecified;
        }

        private void ResetmatchesDraw()
        {
            this.matchesDrawSpecified = false;
        }

        /// <summary>
        /// Tag 15, same presence and fallback rules as the other match counters.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = "matchesLost", DataFormat = DataFormat.TwosComplement)]
        public int matchesLost
        {
            get
            {
                int? matchesLost = this._matchesLost;
                if (!matchesLost.HasValue)
                    return 0;
                return matchesLost.GetValueOrDefault();
            }
            set
            {
                this._matchesLost = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool matchesLostSpecified
        {
            get
            {
                return this._matchesLost.HasValue;
            }
            set
            {
                if (value != !this._matchesLost.HasValue)
                    return;
                this._matchesLost = value ? new int?(this.matchesLost) : new int?();
            }
        }

        private bool ShouldSerializematchesLost()
        {
            return this.matchesLostSpecified;
        }

        private void ResetmatchesLost()
        {
            this.matchesLostSpecified = false;
        }

        /// <summary>
        /// Tag 16; goalsScored and goalsConceded are plain independent counters with no check that
        /// they agree with the match results.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = "goalsScored", DataFormat = DataFormat.TwosComplement)]
        public int goalsScored
        {
            get
            {
                int? goalsScored = this._goalsScored;
                if (!goalsScored.HasValue)
                    return 0;
                return goalsScored.GetValueOrDefault();
            }
            set
            {
                this._goalsScored = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool goalsScoredSpecified
        {
            get
            {
                return this._goalsScored.HasValue;
            }
            set
            {
                if (value != !this._goalsScored.HasValue)
                    return;
                this._goalsScored = value ? new int?(this.goalsScored) : new int?();
            }
        }

        private bool ShouldSerializegoalsScored()
        {
            return this.goalsScoredSpecified;
        }

        private void ResetgoalsScored()
        {
            this.goalsScoredSpecified = false;
        }

        /// <summary>
        /// Tag 17, absent reads 0.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = "goalsConceded", DataFormat = DataFormat.TwosComplement)]
        public int goalsConceded
        {
            get
            {
                int? goalsConceded = this._goalsConceded;
                if (!goalsConceded.HasValue)
                    return 0;
                return goalsConceded.GetValueOrDefault();
            }
            set
            {
                this._goalsConceded = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool goalsConcededSpecified
        {
            get
            {
                return this._goalsConceded.HasValue;
            }
            set
            {
                if (value != !this._goalsConceded.HasValue)
                    return;
                this._goalsConceded = value ? new int?(this.goalsConceded) : new int?();
            }
        }

        private bool ShouldSerializegoalsConceded()
        {
            return this.goalsConcededSpecified;
        }

        private void ResetgoalsConceded()
        {
            this.goalsConcededSpecified = false;
        }

        /// <summary>
        /// Tag 18, an independent counter; duelsWon and duelsLost are not checked against each
        /// other.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = "duelsWon", DataFormat = DataFormat.TwosComplement)]
        public int duelsWon
        {
            get
            {
                int? duelsWon = this._duelsWon;
                if (!duelsWon.HasValue)
                    return 0;
                return duelsWon.GetValueOrDefault();
            }
            set
            {
                this._duelsWon = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool duelsWonSpecified
        {
            get
            {
                return this._duelsWon.HasValue;
            }
            set
            {
                if (value != !this._duelsWon.HasValue)
                    return;
                this._duelsWon = value ? new int?(this.duelsWon) : new int?();
            }
        }

        private bool ShouldSerializeduelsWon()
        {
            return this.duelsWonSpecified;
        }

        private void ResetduelsWon()
        {
            this.duelsWonSpecified = false;
        }

        /// <summary>
        /// Tag 19, same rules as duelsWon.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = "duelsLost", DataFormat = DataFormat.TwosComplement)]
        public int duelsLost
        {
            get
            {
                int? duelsLost = this._duelsLost;
                if (!duelsLost.HasValue)
                    return 0;
                return duelsLost.GetValueOrDefault();
            }
            set
            {
                this._duelsLost = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool duelsLostSpecified
        {
            get
            {
                return this._duelsLost.HasValue;
            }
            set
            {
                if (value != !this._duelsLost.HasValue)
                    return;
                this._duelsLost = value ? new int?(this.duelsLost) : new int?();
            }
        }

        private bool ShouldSerializeduelsLost()
        {
            return this.duelsLostSpecified;
        }

        private void ResetduelsLost()
        {
            this.duelsLostSpecified = false;
        }

        /// <summary>
        /// Tag 20. Whatever value is assigned is stored, even if it is lower than division.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = "highestDivision", DataFormat = DataFormat.TwosComplement)]
        public int highestDivision
        {
            get
            {
                int? highestDivision = this._highestDivision;
                if (!highestDivision.HasValue)
                    return 0;
                return highestDivision.GetValueOrDefault();
            }
            set
            {
                this._highestDivision = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool highestDivisionSpecified
        {
            get
            {
                return this._highestDivision.HasValue;
            }
            set
            {
                if (value != !this._highestDivision.HasValue)
                    return;
                this._highestDivision = value ? new int?(this.highestDivision) : new int?();
            }
        }

        private bool ShouldSerializehighestDivision()
        {
            return this.highestDivisionSpecified;
        }

        private void ResethighestDivision()
        {
            this.highestDivisionSpecified = false;
        }

        /// <summary>
        /// Tag 21; like highestDivision, it is never compared with the current points.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = "highestPoints", DataFormat = DataFormat.TwosComplement)]
        public int highestPoints
        {
            get
            {
                int? highestPoints = this._highestPoints;
                if (!highestPoints.HasValue)
                    return 0;
                return highestPoints.GetValueOrDefault();
            }
            set
            {
                this._highestPoints = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool highestPointsSpecified
        {
            get
            {
                return this._highestPoints.HasValue;
            }
            set
            {
                if (value != !this._highestPoints.HasValue)
                    return;
                this._highestPoints = value ? new int?(this.highestPoints) : new int?();
            }
        }

        private bool ShouldSerializehighestPoints()
        {
            return this.highestPointsSpecified;
        }

        private void ResethighestPoints()
        {
            this.highestPointsSpecified = false;
        }

        /// <summary>
        /// Tag 22, an int with 0 as the absent fallback.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = "numberOfLoans", DataFormat = DataFormat.TwosComplement)]
        public int numberOfLoans
        {
            get
            {
                int? numberOfLoans = this._numberOfLoans;
                if (!numberOfLoans.HasValue)
                    return 0;
                return numberOfLoans.GetValueOrDefault();
            }
            set
            {
                this._numberOfLoans = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool numberOfLoansSpecified
        {
            get
            {
                return this._numberOfLoans.HasValue;
            }
            set
            {
                if (value != !this._numberOfLoans.HasValue)
                    return;
                this._numberOfLoans = value ? new int?(this.numberOfLoans) : new int?();
            }
        }

        private bool ShouldSerializenumberOfLoans()
        {
            return this.numberOfLoansSpecified;
        }

        private void ResetnumberOfLoans()
        {
            this.numberOfLoansSpecified = false;
        }

        /// <summary>
        /// Tag 23, an int with 0 as the absent fallback.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = "bonusesShared", DataFormat = DataFormat.TwosComplement)]
        public int bonusesShared
        {
            get
            {
                int? bonusesShared = this._bonusesShared;
                if (!bonusesShared.HasValue)
                    return 0;
                return bonusesShared.GetValueOrDefault();
            }
            set
            {
                this._bonusesShared = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool bonusesSharedSpecified
        {
            get
            {
                return this._bonusesShared.HasValue;
            }
            set
            {
                if (value != !this._bonusesShared.HasValue)
                    return;
                this._bonusesShared = value ? new int?(this.bonusesShared) : new int?();
            }
        }

        private bool ShouldSerializebonusesShared()
        {
            return this.bonusesSharedSpecified;
        }

        private void ResetbonusesShared()
        {
            this.bonusesSharedSpecified = false;
        }

        /// <summary>
        /// Tag 24. The home and away values of the biggest win are separate fields, and either can
        /// be present without the other.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = "biggestWinPointsHome", DataFormat = DataFormat.TwosComplement)]
        public int biggestWinPointsHome
        {
            get
            {
                int? biggestWinPointsHome = this._biggestWinPointsHome;
                if (!biggestWinPointsHome.HasValue)
                    return 0;
                return biggestWinPointsHome.GetValueOrDefault();
            }
            set
            {
                this._biggestWinPointsHome = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool biggestWinPointsHomeSpecified
        {
            get
            {
                return this._biggestWinPointsHome.HasValue;
            }
            set
            {
                if (value != !this._biggestWinPointsHome.HasValue)
                    return;
                this._biggestWinPointsHome = value ? new int?(this.biggestWinPointsHome) : new int?();
            }
        }

        private bool ShouldSerializebiggestWinPointsHome()
        {
            return this.biggestWinPointsHomeSpecified;
        }

        private void ResetbiggestWinPointsHome()
        {
            this.biggestWinPointsHomeSpecified = false;
        }

        /// <summary>
        /// Tag 25, the away half of the biggest-win pair.
        /// </summary>
        [ProtoMember(25, IsRequired = false, Name = "biggestWinPointsAway", DataFormat = DataFormat.TwosComplement)]
        public int biggestWinPointsAway
        {
            get
            {
                int? biggestWinPointsAway = this._biggestWinPointsAway;
                if (!biggestWinPointsAway.HasValue)
                    return 0;
                return biggestWinPointsAway.GetValueOrDefault();
            }
            set
            {
                this._biggestWinPointsAway = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool biggestWinPointsAwaySpecified
        {
            get
            {
                return this._biggestWinPointsAway.HasValue;
            }
            set
            {
                if (value != !this._biggestWinPointsAway.HasValue)
                    return;
                this._biggestWinPointsAway = value ? new int?(this.biggestWinPointsAway) : new int?();
            }
        }

        private bool ShouldSerializebiggestWinPointsAway()
        {
            return this.biggestWinPointsAwaySpecified;
        }

        private void ResetbiggestWinPointsAway()
        {
            this.biggestWinPointsAwaySpecified = false;
        }

        /// <summary>
        /// Tag 26. The three biggestWinOpponent fields are separate slots, and nothing here sets or
        /// clears them together.
        /// </summary>
        [ProtoMember(26, IsRequired = false, Name = "biggestWinOpponentClanId", DataFormat = DataFormat.TwosComplement)]
        public int biggestWinOpponentClanId
        {
            get
            {
                int? biggestWinOpponentClanId = this._biggestWinOpponentClanId;
                if (!biggestWinOpponentClanId.HasValue)
                    return 0;
                return biggestWinOpponentClanId.GetValueOrDefault();
            }
            set
            {
                this._biggestWinOpponentClanId = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool biggestWinOpponentClanIdSpecified
        {
            get
            {
                return this._biggestWinOpponentClanId.HasValue;
            }
            set
            {
                if (value != !this._biggestWinOpponentClanId.HasValue)
                    return;
                this._biggestWinOpponentClanId = value ? new int?(this.biggestWinOpponentClanId) : new int?();
            }
        }

        private bool ShouldSerializebiggestWinOpponentClanId()
        {
            return this.biggestWinOpponentClanIdSpecified;
        }

        private void ResetbiggestWinOpponentClanId()
        {
            this.biggestWinOpponentClanIdSpecified = false;
        }

        [ProtoMember(27, IsRequired = false, Name = "biggestWinOpponentClanName", DataFormat = DataFormat.Default)]
        public string biggestWinOpponentClanName
        {
            get
            {
                return this._biggestWinOpponentClanName ?? "";
            }
            set
            {
                this._biggestWinOpponentClanName = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool biggestWinOpponentClanNameSpecified
        {
            get
            {
                return this._biggestWinOpponentClanName != null;
            }
            set
            {
                if (value != (this._biggestWinOpponentClanName == null))
                    return;
                // Switching on while absent stores an empty name, even when the opponent id next
                // to it is set.
                this._biggestWinOpponentClanName = value ? this.biggestWinOpponentClanName : (string)null;
            }
        }

        private bool ShouldSerializebiggestWinOpponentClanName()
        {
            return this.biggestWinOpponentClanNameSpecified;
        }

        private void ResetbiggestWinOpponentClanName()
        {
            this.biggestWinOpponentClanNameSpecified = false;
        }

        /// <summary>
        /// Tag 28; the same fallback of 0 applies, so a missing emblem reads as emblem 0.
        /// </summary>
        [ProtoMember(28, IsRequired = false, Name = "biggestWinOpponentClanEmblemId", DataFormat = DataFormat.TwosComplement)]
        public int biggestWinOpponentClanEmblemId
        {
            get
            {
                int? opponentClanEmblemId = this._biggestWinOpponentClanEmblemId;
                if (!opponentClanEmblemId.HasValue)
                    return 0;
                return opponentClanEmblemId.GetValueOrDefault();
            }
            set
            {
                this._biggestWinOpponentClanEmblemId = new int?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool biggestWinOpponentClanEmblemIdSpecified
        {
            get
            {
                return this._biggestWinOpponentClanEmblemId.HasValue;
            }
            set
            {
                if (value != !this._biggestWinOpponentClanEmblemId.HasValue)
                    return;
                this._biggestWinOpponentClanEmblemId = value ? new int?(this.biggestWinOpponentClanEmblemId) : new int?();
            }
        }

        private bool ShouldSerializebiggestWinOpponentClanEmblemId()
        {
            return this.biggestWinOpponentClanEmblemIdSpecified;
        }

        private void ResetbiggestWinOpponentClanEmblemId()
        {
            this.biggestWinOpponentClanEmblemIdSpecified = false;
        }

        /// <summary>
        /// Tag 29, an int with 0 as the absent fallback.
        /// </summary>
        [ProtoMember(29, IsRequired = false, Name = "friendliesPlayed", DataFormat = DataFormat.TwosComplement)]
        public int friendliesPlayed
        {
            get
            {
                int? friendliesPlayed = this._friendliesPlayed;
                if (!friendliesPlayed.HasValue)
                    return 0;
                return friendliesPlayed.GetValueOrDefault();
            }
            set
            {
                this._friendliesPlayed = new int?(value);
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool friendliesPlayedSpecified
        {
            get
            {
                return this._friendliesPlayed.HasValue;
            }
            set
            {
                if (value != !this._friendliesPlayed.HasValue)
                    return;
                this._friendliesPlayed = value ? new int?(this.friendliesPlayed) : new int?();
            }
        }

        private bool ShouldSerializefriendliesPlayed()
        {
            return this.friendliesPlayedSpecified;
        }

        private void ResetfriendliesPlayed()
        {
            this.friendliesPlayedSpecified = false;
        }

        /// <summary>
        /// Tag 30, a 64-bit varint like dateFounded; this class does not define its unit or
        /// reference point.
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name = "preferredMatchTime", DataFormat = DataFormat.TwosComplement)]
        public long preferredMatchTime
        {
            get
            {
                long? preferredMatchTime = this._preferredMatchTime;
                if (!preferredMatchTime.HasValue)
                    return 0L;
                return preferredMatchTime.GetValueOrDefault();
            }
            set
            {
                this._preferredMatchTime = new long?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool preferredMatchTimeSpecified
        {
            get
            {
                return this._preferredMatchTime.HasValue;
            }
            set
            {
                if (value != !this._preferredMatchTime.HasValue)
                    return;
                // Switching on while absent stores 0L as a present value.
                this._preferredMatchTime = value ? new long?(this.preferredMatchTime) : new long?();
            }
        }

        private bool ShouldSerializepreferredMatchTime()
        {
            return this.preferredMatchTimeSpecified;
        }

        private void ResetpreferredMatchTime()
        {
            this.preferredMatchTimeSpecified = false;
        }

        /// <summary>
        /// Tag 31, a bool that DataFormat.Default writes as a varint 0 or 1.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = "fairFriendliesUnlocked", DataFormat = DataFormat.Default)]
        public bool fairFriendliesUnlocked
        {
            get
            {
                bool? unlocked = this._fairFriendliesUnlocked;
                // Presence is checked first, but the result matches the other getters: absent
                // reads false.
                if (unlocked.HasValue)
                    return unlocked.GetValueOrDefault();
                return false;
            }
            set
            {
                // Assigning false still marks the field present, so an explicit false is written
                // to the wire.
                this._fairFriendliesUnlocked = new bool?(value);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool fairFriendliesUnlockedSpecified
        {
            get
            {
                return this._fairFriendliesUnlocked.HasValue;
            }
            set
            {
                if (value != !this._fairFriendliesUnlocked.HasValue)
                    return;
                // Switching on while absent stores false as an explicit value; switching off
                // clears it.
                this._fairFriendliesUnlocked = value ? new bool?(this.fairFriendliesUnlocked) : new bool?();
            }
        }

        private bool ShouldSerializefairFriendliesUnlocked()
        {
            return this.fairFriendliesUnlockedSpecified;
        }

        private void ResetfairFriendliesUnlocked()
        {
            this.fairFriendliesUnlockedSpecified = false;
        }

        /// <summary>
        /// An explicit interface implementation, so the hook does not appear among ClanInfo's
        /// public members. protobuf-net calls it while reading and writing to reach the
        /// unknown-field storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by ref so the helper can create and keep the extension object the
            // first time it is needed. With createIfMissing false, the result can be null while
            // nothing is stored.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
