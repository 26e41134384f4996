/*
 * Defines message contracts for protobuf-net: a request carrying an optional club id and a
 * response carrying standings, round, level and prize lists. Each optional scalar uses the same
 * pattern: a nullable backing field, a getter that falls back to the type default, and a Specified
 * flag. Through the ShouldSerialize and Reset methods, that flag lets the serializer tell an unset
 * field from one explicitly set to zero.
 */
namespace Belbenix.Communication {
  using System;
  using System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ChampionsLeagueStandingsRequest")]
  [global::System.Serializable]
  public class ChampionsLeagueStandingsRequest : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// Null means the field was never set or received, so an absent clubId stays distinguishable
    /// from clubId 0.
    /// </summary>
    private long? _clubId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long clubId
      {
        // Reading an unset id yields 0. Callers needing to know whether it was sent must check
        // clubIdSpecified.
        get { return _clubId ?? default(long); }
        set { _clubId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool clubIdSpecified
      {
        get { return _clubId != null; }
        set 
        {
          // Acts only when the flag actually changes. Setting true on a null field stores the
          // current getter value, 0. Setting false clears it to null. Setting true on an already
          // set field keeps its value.
          if (value == (_clubId == null))
            _clubId = value ? this.clubId : (long?)null;
        }
      }
      /// <summary>
      /// protobuf-net calls this by name to decide whether to write field 1. Assigning clubId = 0
      /// still marks it, so the zero is written.
      /// </summary>
      private bool ShouldSerializeclubId() { return clubIdSpecified; }
      private void ResetclubId() { clubIdSpecified = false; }
    /// <summary>
    /// Backs IExtensible. The helper creates the extension store lazily when createIfMissing is
    /// true, so fields this contract does not declare can be kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ChampionsLeagueStandingsResponse")]
  [global::System.Serializable]
  public class ChampionsLeagueStandingsResponse : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// Read-only and created up front, so the property never returns null. Deserialization appends
    /// entries to this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClubCompetitionStanding> _club_competition_standing = new global::System.Collections.Generic.List<ClubCompetitionStanding>();
      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"club_competition_standing", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ClubCompetitionStanding> club_competition_standing
      {
        get { return _club_competition_standing; }
      }
  
    /// <summary>
    /// Follows the same nullable-plus-Specified pattern as clubId. Unset reads as 0 but is not
    /// serialized.
    /// </summary>
    private int? _current_round;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"current_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        set 
        {
          if (value == (_current_round == null))
            _current_round = value ? this.current_round : (int?)null;
        }
      }
      private bool ShouldSerializecurrent_round() { return current_roundSpecified; }
      private void Resetcurrent_round() { current_roundSpecified = false; }
  
    private int? _league_level;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int league_level
      {
        get { return _league_level ?? default(int); }
        set { _league_level = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool league_levelSpecified
      {
        get { return _league_level != null; }
        set 
        {
          if (value == (_league_level == null))
            _league_level = value ? this.league_level : (int?)null;
        }
      }
      private bool ShouldSerializeleague_level() { return league_levelSpecified; }
      private void Resetleague_level() { league_levelSpecified = false; }
  
    /// <summary>
    /// Field 4 holds int values and field 5 holds long values. The two lists are independent, and
    /// nothing here keeps them in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _prizes = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> prizes
      {
        get { return _prizes; }
      }
  
    private readonly global::System.Collections.Generic.List<long> _prizesLong = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"prizesLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> prizesLong
      {
        get { return _prizesLong; }
      }
    /// <summary>
    /// The response keeps its own extension store, separate from the request's.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
