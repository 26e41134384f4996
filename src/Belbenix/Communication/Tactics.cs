/*
 * Protobuf-net message carried as activeTactics in SaveTacticsRequest: a slot number, a name,
 * integer settings for mentality, passing focus, pressing, passing, tackling and marking styles,
 * two on/off flags, and two repeated lists of PlayerOnPitch entries (fields 11 and 12). Every
 * scalar uses a nullable backing field so presence is tracked apart from value; getters fold null
 * to 0, false or an empty string, Specified properties expose and toggle presence, and
 * ShouldSerialize methods read that presence so only set fields are written. Unknown fields are
 * kept in the extension object.
 */
namespace Belbenix.Communication
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tactics")]
  public class Tactics : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means slot was not sent; slot then reads 0, so a real slot 0 is only recognisable
    /// through slotSpecified.
    /// </summary>
    private int? _slot = default(int?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot ?? default(int); }
      set { _slot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slotSpecified
    {
      get { return _slot != null; }
      set
      {
        // The test compares the wanted flag with the current absence: true while null, or false
        // while set, triggers a change; anything else is a no-op. Example: slotSpecified = true on
        // a fresh Tactics stores 0.
        if (value == (_slot == null))
          _slot = value ? this.slot : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net consults this before writing field 1, so an unset slot is left out rather than
    /// sent as 0.
    /// </summary>
    private bool ShouldSerializeslot() { return slotSpecified; }
    private void Resetslot() { slotSpecified = false; }

    /// <summary>
    /// For a string the default is null, which counts as absent.
    /// </summary>
    private string _name = default(string);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Absent names read as an empty string, so name never returns null; check nameSpecified to
      // tell a sent empty name from a missing one.
      get { return _name ?? ""; }
      // Assigning null makes the field absent again, while assigning an empty string keeps it
      // present and writes an empty string.
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      set
      {
        // Turning presence on for a missing name stores the empty string returned by the getter;
        // turning it off sets the backing field to null.
        if (value == (_name == null))
          _name = value ? this.name : default(string);
      }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    /// <summary>
    /// Resets through nameSpecified, which leaves _name null.
    /// </summary>
    private void Resetname() { nameSpecified = false; }

    /// <summary>
    /// Mentality and the integer settings after it are plain numbers with no range check here; any
    /// int, including negatives, is stored and encoded as a varint.
    /// </summary>
    private int? _mentality = default(int?);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mentality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        if (value == (_mentality == null))
          _mentality = value ? this.mentality : (int?)null;
      }
    }
    private bool ShouldSerializementality() { return mentalitySpecified; }
    private void Resetmentality() { mentalitySpecified = false; }

    private int? _focus_passing = default(int?);
    /// <summary>
    /// Field numbers 1 to 12 are the wire identity: renaming a property keeps the encoding, but
    /// changing a number stops messages encoded with the old number from filling this member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"focus_passing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int focus_passing
    {
      get { return _focus_passing ?? default(int); }
      set { _focus_passing = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool focus_passingSpecified
    {
      get { return _focus_passing != null; }
      set
      {
        if (value == (_focus_passing == null))
          _focus_passing = value ? this.focus_passing : (int?)null;
      }
    }
    private bool ShouldSerializefocus_passing() { return focus_passingSpecified; }
    private void Resetfocus_passing() { focus_passingSpecified = false; }

    private int? _pressing = default(int?);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pressing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pressing
    {
      get { return _pressing ?? default(int); }
      set { _pressing = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pressingSpecified
    {
      get { return _pressing != null; }
      set
      {
        if (value == (_pressing == null))
          _pressing = value ? this.pressing : (int?)null;
      }
    }
    private bool ShouldSerializepressing() { return pressingSpecified; }
    private void Resetpressing() { pressingSpecified = false; }

    private int? _passing_style = default(int?);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"passing_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passing_style
    {
      get { return _passing_style ?? default(int); }
      set { _passing_style = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passing_styleSpecified
    {
      get { return _passing_style != null; }
      set
      {
        if (value == (_passing_style == null))
          _passing_style = value ? this.passing_style : (int?)null;
      }
    }
    private bool ShouldSerializepassing_style() { return passing_styleSpecified; }
    private void Resetpassing_style() { passing_styleSpecified = false; }

    private int? _tackling_style = default(int?);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tackling_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tackling_style
    {
      get { return _tackling_style ?? default(int); }
      set { _tackling_style = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tackling_styleSpecified
    {
      get { return _tackling_style != null; }
      set
      {
        if (value == (_tackling_style == null))
          _tackling_style = value ? this.tackling_style : (int?)null;
      }
    }
    private bool ShouldSerializetackling_style() { return tackling_styleSpecified; }
    private void Resettackling_style() { tackling_styleSpecified = false; }

    /// <summary>
    /// Bool fields use DataFormat.Default, written as a varint 0 or 1; null still means absent, and
    /// the getter then reports false.
    /// </summary>
    private bool? _counter_attack = default(bool?);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"counter_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool counter_attack
    {
      get { return _counter_attack ?? default(bool); }
      set { _counter_attack = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool counter_attackSpecified
    {
      get { return _counter_attack != null; }
      set
      {
        // Example: counter_attackSpecified = true on an absent flag stores false explicitly, so
        // field 8 is then written as false.
        if (value == (_counter_attack == null))
          _counter_attack = value ? this.counter_attack : (bool?)null;
      }
    }
    private bool ShouldSerializecounter_attack() { return counter_attackSpecified; }
    private void Resetcounter_attack() { counter_attackSpecified = false; }

    /// <summary>
    /// Same presence rules as counter_attack, for field 9.
    /// </summary>
    private bool? _offside_trap = default(bool?);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"offside_trap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool offside_trap
    {
      get { return _offside_trap ?? default(bool); }
      set { _offside_trap = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool offside_trapSpecified
    {
      get { return _offside_trap != null; }
      set
      {
        if (value == (_offside_trap == null))
          _offside_trap = value ? this.offside_trap : (bool?)null;
      }
    }
    private bool ShouldSerializeoffside_trap() { return offside_trapSpecified; }
    private void Resetoffside_trap() { offside_trapSpecified = false; }

    /// <summary>
    /// Last scalar; numbers 11 and 12 are taken by the player lists below, so a new member needs an
    /// unused number such as 13.
    /// </summary>
    private int? _marking_style = default(int?);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"marking_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int marking_style
    {
      get { return _marking_style ?? default(int); }
      set { _marking_style = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool marking_styleSpecified
    {
      get { return _marking_style != null; }
      set
      {
        if (value == (_marking_style == null))
          _marking_style = value ? this.marking_style : (int?)null;
      }
    }
    private bool ShouldSerializemarking_style() { return marking_styleSpecified; }
    private void Resetmarking_style() { marking_styleSpecified = false; }

    /// <summary>
    /// Read-only list, never null; decoding appends entries, so deserializing onto an already
    /// filled instance adds to its entries rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> _players_on_pitch = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
    [global::ProtoBuf.ProtoMember(11, Name=@"players_on_pitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> players_on_pitch
    {
      get { return _players_on_pitch; }
    }

    /// <summary>
    /// Separate repeated field 12 with the same element type as field 11; each list is encoded and
    /// decoded independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> _players_not_on_pitch = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
    [global::ProtoBuf.ProtoMember(12, Name=@"players_not_on_pitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> players_not_on_pitch
    {
      get { return _players_not_on_pitch; }
    }

    /// <summary>
    /// Keeps data under field numbers this contract does not declare, so it survives a read and
    /// re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
