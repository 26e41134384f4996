/*
 * Protocol-buffer message of ten optional 32-bit integers on fields 1 to 10, nested in the lists
 * of Ground and GetClubGroundUnitsResponse. Every field follows one pattern: a nullable backing
 * field that is null until assigned or read from the wire, and a getter that reads 0 while unset.
 * A Specified flag and a ShouldSerialize method let the serializer skip unset fields, and a Reset
 * method clears them. Only days_to_complete and duration use ZigZag encoding; the others are plain
 * varints.
 */
namespace Belbenix.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroundUnit")]
  public class GroundUnit : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Separate from id on tag 10; the two are read and written independently.
    /// </summary>
    private int? _ground_unit_id = null;
    /// <summary>
    /// With TwosComplement, a negative number becomes a ten-byte varint, while 0 to 127 take one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ground_unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ground_unit_id
    {
      get { return _ground_unit_id ?? default(int); }
      set { _ground_unit_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ground_unit_idSpecified
    {
      get { return _ground_unit_id != null; }
      // The guard compares the wanted state with the current one, so it acts only on a change.
      // True on an unset field stores the getter's 0, false on a set field drops the value, and
      // repeats do nothing.
      set { if (value == (_ground_unit_id == null)) _ground_unit_id = value ? this.ground_unit_id : (int?)null; }
    }
    /// <summary>
    /// Private, yet the serializer finds it by its name pattern and writes the field only when this
    /// returns true.
    /// </summary>
    private bool ShouldSerializeground_unit_id() { return ground_unit_idSpecified; }
    /// <summary>
    /// Returns the field to the unset state, the same as setting the flag false.
    /// </summary>
    private void Resetground_unit_id() { ground_unit_idSpecified = false; }
    
    private int? _level = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
    
    private int? _cost = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost
    {
      get { return _cost ?? default(int); }
      set { _cost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool costSpecified
    {
      get { return _cost != null; }
      set { if (value == (_cost == null)) _cost = value ? this.cost : (int?)null; }
    }
    private bool ShouldSerializecost() { return costSpecified; }
    private void Resetcost() { costSpecified = false; }
    
    private int? _value = null;
    /// <summary>
    /// Named value, so inside this property's setter the bare word value is the incoming int. In
    /// valueSpecified's setter it is the bool, and the property must be reached as this.value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value ?? default(int); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }
    
    private int? _days_to_complete = null;
    /// <summary>
    /// ZigZag maps signed numbers to small unsigned ones before the varint step: -1 becomes 1 and 1
    /// becomes 2, so a negative count costs one byte rather than ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"days_to_complete", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int days_to_complete
    {
      get { return _days_to_complete ?? default(int); }
      set { _days_to_complete = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool days_to_completeSpecified
    {
      get { return _days_to_complete != null; }
      set { if (value == (_days_to_complete == null)) _days_to_complete = value ? this.days_to_complete : (int?)null; }
    }
    private bool ShouldSerializedays_to_complete() { return days_to_completeSpecified; }
    private void Resetdays_to_complete() { days_to_completeSpecified = false; }
    
    private int? _token_cost = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"token_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int token_cost
    {
      get { return _token_cost ?? default(int); }
      set { _token_cost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool token_costSpecified
    {
      get { return _token_cost != null; }
      set { if (value == (_token_cost == null)) _token_cost = value ? this.token_cost : (int?)null; }
    }
    private bool ShouldSerializetoken_cost() { return token_costSpecified; }
    private void Resettoken_cost() { token_costSpecified = false; }
    
    private int? _duration = null;
    /// <summary>
    /// Also ZigZag, so reader and writer must both use this format for tag 7; a value sent as a
    /// plain varint 2 would decode here as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int duration
    {
      get { return _duration ?? default(int); }
      set { _duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool durationSpecified
    {
      get { return _duration != null; }
      set { if (value == (_duration == null)) _duration = value ? this.duration : (int?)null; }
    }
    private bool ShouldSerializeduration() { return durationSpecified; }
    private void Resetduration() { durationSpecified = false; }
    
    private int? _flag = null;
    /// <summary>
    /// Reads 0 when unset, so check flagSpecified before treating 0 as a value that was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag ?? default(int); }
      set { _flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool flagSpecified
    {
      get { return _flag != null; }
      set { if (value == (_flag == null)) _flag = value ? this.flag : (int?)null; }
    }
    private bool ShouldSerializeflag() { return flagSpecified; }
    private void Resetflag() { flagSpecified = false; }
    
    private int? _type = null;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }
    
    private int? _id = null;
    /// <summary>
    /// Tag 10 is the highest here; an id of 5 written alone encodes as the two bytes 0x50 0x05,
    /// that is tag 10 with wire type 0 followed by the value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    /// <summary>
    /// Holds fields with tags this class does not know. It is created on the first call with
    /// createIfMissing true, so those fields are written back when the message is re-sent.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
