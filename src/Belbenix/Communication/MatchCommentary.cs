/*
 * Describes one commentary entry as a ProtoBuf message: six optional scalar fields at tags 1 to 6,
 * followed by two optional nested LiveEventScore messages at tags 7 and 8. The scalar fields
 * follow the LiveEventScore pattern: a nullable backing field, a getter that falls back to the
 * type default, and a Specified property plus private ShouldSerialize and Reset methods that
 * report and control presence. The nested messages use null for absence instead. Unknown tags read
 * from the wire are kept in the extension object and written back when the message is serialized
 * again.
 */
using System;

namespace Belbenix.Communication {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MatchCommentary")]
    public partial class MatchCommentary : global::System.Object, global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Bool fields use DataFormat.Default, which writes 0 or 1 as a varint. A false read
        /// through is_for_home looks the same as no value, so check is_for_homeSpecified to tell
        /// them apart.
        /// </summary>
        private bool? _is_for_home;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"is_for_home", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_for_home {
            get { return _is_for_home ?? default(bool); }
            set { _is_for_home = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_for_homeSpecified {
            get { return _is_for_home != null; }
            set {
                if (value == (_is_for_home == null))
                    _is_for_home = value ? (bool?) is_for_home : null;
            }
        }

        private bool ShouldSerializeis_for_home() { return is_for_homeSpecified; }

        private void Resetis_for_home() { is_for_homeSpecified = false; }
        /// <summary>
        /// player_id and player2_id are 64-bit. With TwosComplement, a negative id costs ten bytes
        /// on the wire.
        /// </summary>
        private long? _player_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player_id {
            get { return _player_id ?? default(long); }
            set { _player_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified {
            get { return _player_id != null; }
            set {
                // Turning presence on when the value is absent stores 0 explicitly, so the next
                // serialize writes tag 2 with value 0. Turning it off discards any stored id.
                if (value == (_player_id == null))
                    _player_id = value ? (long?) player_id : null;
            }
        }

        private bool ShouldSerializeplayer_id() { return player_idSpecified; }

        private void Resetplayer_id() { player_idSpecified = false; }
        private long? _player2_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"player2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player2_id {
            get { return _player2_id ?? default(long); }
            set { _player2_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool player2_idSpecified {
            get { return _player2_id != null; }
            set {
                if (value == (_player2_id == null))
                    _player2_id = value ? (long?) player2_id : null;
            }
        }

        private bool ShouldSerializeplayer2_id() { return player2_idSpecified; }

        private void Resetplayer2_id() { player2_idSpecified = false; }
        private int? _type;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type {
            get { return _type ?? default(int); }
            set { _type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified {
            get { return _type != null; }
            set {
                if (value == (_type == null))
                    _type = value ? (int?) type : null;
            }
        }

        private bool ShouldSerializetype() { return typeSpecified; }

        private void Resettype() { typeSpecified = false; }
        private bool? _is_club;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"is_club", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_club {
            get { return _is_club ?? default(bool); }
            set { _is_club = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_clubSpecified {
            get { return _is_club != null; }
            set {
                if (value == (_is_club == null))
                    _is_club = value ? (bool?) is_club : null;
            }
        }

        private bool ShouldSerializeis_club() { return is_clubSpecified; }

        private void Resetis_club() { is_clubSpecified = false; }
        /// <summary>
        /// event_id here is a single optional int at tag 6, unlike the repeated event_id list on
        /// MatchEvent.
        /// </summary>
        private int? _event_id;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_id {
            get { return _event_id ?? default(int); }
            set { _event_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool event_idSpecified {
            get { return _event_id != null; }
            set {
                if (value == (_event_id == null))
                    _event_id = value ? (int?) event_id : null;
            }
        }

        private bool ShouldSerializeevent_id() { return event_idSpecified; }

        private void Resetevent_id() { event_idSpecified = false; }

        /// <summary>
        /// Null means absent, and nothing is written for tag 7. There is no Specified property, so
        /// test presence against null. Assigning any object makes it serialize even if none of its
        /// own fields are set, which produces an empty nested message.
        /// </summary>
        private LiveEventScore _liveEventScore = null;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"liveEventScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LiveEventScore liveEventScore {
            get { return _liveEventScore; }
            set { _liveEventScore = value; }
        }

        /// <summary>
        /// This is a second, independent score at tag 8. It can be set without liveEventScore, and
        /// this class does not relate the two.
        /// </summary>
        private LiveEventScore _liveEventScoreAdditional = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"liveEventScoreAdditional", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LiveEventScore liveEventScoreAdditional {
            get { return _liveEventScoreAdditional; }
            set { _liveEventScoreAdditional = value; }
        }

        /// <summary>
        /// Returns the store for unknown tags. With createIfMissing false and nothing stored, it
        /// returns null instead of allocating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
