/*
 * Carries one step of a match as a ProtoBuf message. It holds a list of MatchCommentary entries,
 * two time values, home and away TeamStats increments, two possession values, a random seed and a
 * list of event ids. Both lists are created with the object and exposed without setters, so the
 * deserializer appends to them, and callers add or clear items rather than replace the list. The
 * scalars follow the nullable backing field, Specified and ShouldSerialize pattern of the other
 * messages, and the two TeamStats fields are null when absent. Tags the class does not declare are
 * kept in the extension object.
 */
using System;

namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MatchEvent")]
    public partial class MatchEvent : global::System.Object, global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is a repeated field at tag 1. Each entry is written as its own length-prefixed
        /// message with tag 1, in list order. An empty list writes nothing, so a reader cannot tell
        /// an empty list from one that was never filled.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MatchCommentary> _comentary = new global::System.Collections.Generic.List<MatchCommentary>();

        [global::ProtoBuf.ProtoMember(1, Name = @"comentary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchCommentary> comentary {
            get { return _comentary; }
        }
        /// <summary>
        /// human_time_seconds and game_time_minutes are independent fields; this class does not
        /// compute either one from the other.
        /// </summary>
        private int? _human_time_seconds;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"human_time_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int human_time_seconds {
            get { return _human_time_seconds ?? default(int); }
            set { _human_time_seconds = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool human_time_secondsSpecified {
            get { return _human_time_seconds != null; }
            set {
                // Turning presence on when the value is absent stores 0 explicitly, and turning it
                // off drops the value. Setting the current state again does nothing.
                if (value == (_human_time_seconds == null))
                    _human_time_seconds = value ? (int?) human_time_seconds : null;
            }
        }

        private bool ShouldSerializehuman_time_seconds() { return human_time_secondsSpecified; }

        private void Resethuman_time_seconds() { human_time_secondsSpecified = false; }
        private int? _game_time_minutes;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_time_minutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int game_time_minutes {
            get { return _game_time_minutes ?? default(int); }
            set { _game_time_minutes = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_time_minutesSpecified {
            get { return _game_time_minutes != null; }
            set {
                if (value == (_game_time_minutes == null))
                    _game_time_minutes = value ? (int?) game_time_minutes : null;
            }
        }

        private bool ShouldSerializegame_time_minutes() { return game_time_minutesSpecified; }

        private void Resetgame_time_minutes() { game_time_minutesSpecified = false; }

        /// <summary>
        /// Null means absent, and no tag 4 is written. There is no Specified flag, so test against
        /// null. The same holds for away_stats_increments at tag 5.
        /// </summary>
        private TeamStats _home_stats_increments = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"home_stats_increments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamStats home_stats_increments {
            get { return _home_stats_increments; }
            set { _home_stats_increments = value; }
        }

        private TeamStats _away_stats_increments = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"away_stats_increments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamStats away_stats_increments {
            get { return _away_stats_increments; }
            set { _away_stats_increments = value; }
        }
        /// <summary>
        /// possesion_mean and possesion_deviance are plain ints. Reading one that was never set
        /// returns 0, so check its Specified property before treating 0 as real data.
        /// </summary>
        private int? _possesion_mean;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"possesion_mean", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int possesion_mean {
            get { return _possesion_mean ?? default(int); }
            set { _possesion_mean = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool possesion_meanSpecified {
            get { return _possesion_mean != null; }
            set {
                if (value == (_possesion_mean == null))
                    _possesion_mean = value ? (int?) possesion_mean : null;
            }
        }

        private bool ShouldSerializepossesion_mean() { return possesion_meanSpecified; }

        private void Resetpossesion_mean() { possesion_meanSpecified = false; }
        private int? _possesion_deviance;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"possesion_deviance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int possesion_deviance {
            get { return _possesion_deviance ?? default(int); }
            set { _possesion_deviance = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool possesion_devianceSpecified {
            get { return _possesion_deviance != null; }
            set {
                if (value == (_possesion_deviance == null))
                    _possesion_deviance = value ? (int?) possesion_deviance : null;
            }
        }

        private bool ShouldSerializepossesion_deviance() { return possesion_devianceSpecified; }

        private void Resetpossesion_deviance() { possesion_devianceSpecified = false; }
        /// <summary>
        /// The seed is 64-bit and written as TwosComplement, so a negative seed becomes a ten-byte
        /// varint. Absence and 0 look the same through the getter.
        /// </summary>
        private long? _random_seed;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long random_seed {
            get { return _random_seed ?? default(long); }
            set { _random_seed = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool random_seedSpecified {
            get { return _random_seed != null; }
            set {
                if (value == (_random_seed == null))
                    _random_seed = value ? (long?) random_seed : null;
            }
        }

        private bool ShouldSerializerandom_seed() { return random_seedSpecified; }

        private void Resetrandom_seed() { random_seedSpecified = false; }
        /// <summary>
        /// This is a repeated int at tag 9 without IsPacked, so each id is written as a separate
        /// tag and varint pair. Duplicates and order are kept exactly as given.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _event_id = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(9, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> event_id {
            get { return _event_id; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Creates the unknown-field store only when createIfMissing is true; otherwise it returns
        /// the current store, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
