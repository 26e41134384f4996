/*
 * Returns cup standings as a protobuf-net message: club standings, the current round and leg, and
 * prize amounts under tags 1 to 4. Its layout matches the continental response except that tag 3
 * is a leg number rather than a league level, so the same bytes read as either type give tag 3 a
 * different meaning. Lists are get-only and filled in place. The round and leg use nullable
 * backing values that read as 0 when absent.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Belbenix.Communication
{
    [global::ProtoBuf.ProtoContract(Name=@"CupStandingsResponse")]
    [global::System.Serializable]
    public class CupStandingsResponse : global::ProtoBuf.IExtensible
    {
        public CupStandingsResponse() {}
        
        /// <summary>
        /// Readonly, so the reference is fixed. Deserializing merges by appending, so reading into
        /// a used instance adds to the earlier entries.
        /// </summary>
        private readonly List<ClubCompetitionStanding> _club_competition_standing = new List<ClubCompetitionStanding>();
        [global::ProtoBuf.ProtoMember(1, Name=@"club_competition_standing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClubCompetitionStanding> club_competition_standing
        {
            get { return _club_competition_standing; }
        }

        private int? _current_round;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_round
        {
            get { return _current_round ?? default(int); }
            set { _current_round = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_roundSpecified
        {
            get { return _current_round != null; }
            set { if (value == (_current_round == null)) _current_round = value ? current_round : (int?)null; }
        }
        private bool ShouldSerializecurrent_round() { return current_roundSpecified; }
        private void Resetcurrent_round() { current_roundSpecified = false; }

        /// <summary>
        /// A leg of 0 and no leg both read as 0 here; only current_legSpecified tells them apart.
        /// </summary>
        private int? _current_leg;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_leg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_leg
        {
            get { return _current_leg ?? default(int); }
            set { _current_leg = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_legSpecified
        {
            get { return _current_leg != null; }
            // Set true on an absent leg to send 0 explicitly, or set false to omit the field.
            set { if (value == (_current_leg == null)) _current_leg = value ? current_leg : (int?)null; }
        }
        private bool ShouldSerializecurrent_leg() { return current_legSpecified; }
        private void Resetcurrent_leg() { current_legSpecified = false; }

        /// <summary>
        /// Repeated prize amounts, written as one varint per entry; an empty list means none are
        /// sent.
        /// </summary>
        private readonly List<long> _prizes = new List<long>();
        [global::ProtoBuf.ProtoMember(4, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> prizes
        {
            get { return _prizes; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
