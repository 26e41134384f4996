/*
 * Defines two protobuf-net message contracts in which each scalar field is kept in a nullable
 * backing field, so a field that was never set or received can be told apart from one set to zero.
 * ConditionMoral carries a player identifier and two integers; PlayerMatchInfo carries a player
 * identifier, per-match figures and an optional nested AttributeGain message. Each scalar getter
 * returns the type's default when unset, and the paired Specified property, ShouldSerialize method
 * and Reset method all read or clear the same nullable field, so only present fields are written.
 * Both types keep an extension object for data outside the declared fields.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionMoral")]
  public class ConditionMoral : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the field is absent, but the getter turns that into 0, so use player_idSpecified
    /// to tell an unset field from a zero value.
    /// </summary>
    private long? _player_id;
    private int? _morale;
    private int? _condition;

    public ConditionMoral() {}

    /// <summary>
    /// TwosComplement writes the value as a plain varint, so a negative number takes the full ten
    /// bytes rather than a short ZigZag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified {
      get { return _player_id != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter's value, 0, so the field becomes present with 0. Setting false on
      // a set field clears it to null. Any other call changes nothing, so an existing value is
      // kept.
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find these ShouldSerialize and Reset methods by name;
    /// returning false keeps an unset field out of the output.
    /// </summary>
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int morale
    {
      get { return _morale.GetValueOrDefault(); }
      set { _morale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moraleSpecified {
      get { return _morale != null; }
      // Same toggle as player_idSpecified. With _morale null, setting true stores 0. With _morale
      // 5, setting true leaves 5 and setting false clears it.
      set { if (value == (_morale == null)) _morale = value ? this.morale : (int?)null; }
    }
    private bool ShouldSerializemorale() { return moraleSpecified; }
    private void Resetmorale() { moraleSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition
    {
      get { return _condition.GetValueOrDefault(); }
      set { _condition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionSpecified {
      get { return _condition != null; }
      set { if (value == (_condition == null)) _condition = value ? this.condition : (int?)null; }
    }
    private bool ShouldSerializecondition() { return conditionSpecified; }
    private void Resetcondition() { conditionSpecified = false; }

    /// <summary>
    /// Holds fields read from input that match no declared member. With createIfMissing false the
    /// call can return null when nothing has been stored; with true one is made on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same nullable-field pattern as ConditionMoral, adding a float field and a nested
  /// message field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMatchInfo")]
  public class PlayerMatchInfo : global::ProtoBuf.IExtensible
  {
    private long? _player_id;
    private int? _minutes_played;
    private int? _form;
    private int? _last_training_skill_points_progress_increment;
    private float? _rating;
    /// <summary>
    /// Unlike the scalar fields, the nested message needs no Specified flag: null itself marks it
    /// absent, matching the DefaultValue(null) on its property.
    /// </summary>
    private AttributeGain _attributeGain = null;

    public PlayerMatchInfo() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id
    {
      get { return _player_id ?? default(long); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified {
      get { return _player_id != null; }
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (long?)null; }
    }
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "minutes_played", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minutes_played
    {
      get { return _minutes_played.GetValueOrDefault(); }
      set { _minutes_played = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minutes_playedSpecified {
      get { return _minutes_played != null; }
      // Setting this true on an unset field records 0 minutes as present, and that 0 is then
      // written to the output.
      set { if (value == (_minutes_played == null)) _minutes_played = value ? this.minutes_played : (int?)null; }
    }
    private bool ShouldSerializeminutes_played() { return minutes_playedSpecified; }
    private void Resetminutes_played() { minutes_playedSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "form", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int form
    {
      get { return _form.GetValueOrDefault(); }
      set { _form = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool formSpecified {
      get { return _form != null; }
      set { if (value == (_form == null)) _form = value ? this.form : (int?)null; }
    }
    private bool ShouldSerializeform() { return formSpecified; }
    private void Resetform() { formSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "last_training_skill_points_progress_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_training_skill_points_progress_increment
    {
      get { return _last_training_skill_points_progress_increment.GetValueOrDefault(); }
      set { _last_training_skill_points_progress_increment = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_training_skill_points_progress_incrementSpecified {
      get { return _last_training_skill_points_progress_increment != null; }
      set { if (value == (_last_training_skill_points_progress_increment == null)) _last_training_skill_points_progress_increment = value ? this.last_training_skill_points_progress_increment : (int?)null; }
    }
    private bool ShouldSerializelast_training_skill_points_progress_increment() { return last_training_skill_points_progress_incrementSpecified; }
    private void Resetlast_training_skill_points_progress_increment() { last_training_skill_points_progress_incrementSpecified = false; }

    /// <summary>
    /// FixedSize writes the float as four raw bytes, the usual protobuf wire form for a float,
    /// rather than as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "rating", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rating
    {
      get { return _rating ?? default(float); }
      set { _rating = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ratingSpecified {
      get { return _rating != null; }
      // Clearing ratingSpecified sets _rating back to null, so rating then reads 0 and the field
      // is skipped when writing.
      set { if (value == (_rating == null)) _rating = value ? this.rating : (float?)null; }
    }
    private bool ShouldSerializerating() { return ratingSpecified; }
    private void Resetrating() { ratingSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "attributeGain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttributeGain attributeGain
    {
      get { return _attributeGain; }
      set { _attributeGain = value; }
    }
    /// <summary>
    /// Each instance has its own extension storage, so unknown fields read into this message stay
    /// with it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
