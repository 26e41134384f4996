/*
 * Defines a protobuf-net message with three optional time-zone integers, a list of friend entries,
 * four optional nested messages, an optional flag and an optional device identifier. Each optional
 * scalar keeps a nullable backing field, so an unset value differs from one set to its default.
 * The public property returns the default in place of null, while the Specified property and the
 * ShouldSerialize and Reset methods all read or clear that same field. Unrecognised fields read
 * from the wire are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Belbenix.Communication
{
  
  [global::ProtoBuf.ProtoContract(Name=@"ClubRequest")]
  [global::System.Serializable]
  public class ClubRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null means the field was never set or was read from a message without tag 1; the getter
    /// below turns that into 0, so read time_zone_standard_offsetSpecified to tell an explicit 0
    /// from an absent value.
    /// </summary>
    private int? _time_zone_standard_offset;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative offset costs ten bytes on the
    /// wire while small positive ones take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time_zone_standard_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_zone_standard_offset
    {
      get { return _time_zone_standard_offset ?? default(int); }
      set { _time_zone_standard_offset = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_zone_standard_offsetSpecified
    {
      get { return _time_zone_standard_offset != null; }
      // Acts only when the requested state differs from the current one. For example, after
      // time_zone_standard_offset = 120, setting this to false clears the field, so the getter
      // returns 0 and nothing is written; setting it true again stores 0, not 120.
      set { if (value == (_time_zone_standard_offset==null)) _time_zone_standard_offset = value ? time_zone_standard_offset : (int?)null; }
    }
    /// <summary>
    /// Serializers and component-model tooling find ShouldSerialize and Reset methods by pattern
    /// plus the property name, which is why these are private yet still take effect; renaming the
    /// property means renaming them too.
    /// </summary>
    private bool ShouldSerializetime_zone_standard_offset() { return time_zone_standard_offsetSpecified; }
    private void Resettime_zone_standard_offset() { time_zone_standard_offsetSpecified = false; }
  
    private int? _time_zone_daylight_saving_time;
    /// <summary>
    /// Tag numbers, not declaration order, identify fields on the wire: this is tag 3 while
    /// fb_friends below is tag 2, and changing any number breaks reading messages written with the
    /// old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_zone_daylight_saving_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_zone_daylight_saving_time
    {
      get { return _time_zone_daylight_saving_time ?? default(int); }
      set { _time_zone_daylight_saving_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_zone_daylight_saving_timeSpecified
    {
      get { return _time_zone_daylight_saving_time != null; }
      set { if (value == (_time_zone_daylight_saving_time==null)) _time_zone_daylight_saving_time = value ? time_zone_daylight_saving_time : (int?)null; }
    }
    private bool ShouldSerializetime_zone_daylight_saving_time() { return time_zone_daylight_saving_timeSpecified; }
    private void Resettime_zone_daylight_saving_time() { time_zone_daylight_saving_timeSpecified = false; }
  
    private int? _time_zone_current_offset;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time_zone_current_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_zone_current_offset
    {
      get { return _time_zone_current_offset ?? default(int); }
      set { _time_zone_current_offset = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_zone_current_offsetSpecified
    {
      get { return _time_zone_current_offset != null; }
      set { if (value == (_time_zone_current_offset==null)) _time_zone_current_offset = value ? time_zone_current_offset : (int?)null; }
    }
    private bool ShouldSerializetime_zone_current_offset() { return time_zone_current_offsetSpecified; }
    private void Resettime_zone_current_offset() { time_zone_current_offsetSpecified = false; }
  
    /// <summary>
    /// Readonly and without a setter: deserialization appends received entries into this existing
    /// list, and an empty list writes nothing, so the field needs no separate presence flag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> _fb_friends = new global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fb_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> fb_friends
    {
      get { return _fb_friends; }
    }
  
    private global::Belbenix.Communication.ReferralInfo _referral_info = null;
    /// <summary>
    /// Nested messages, here and in the three below, use null as absence, so no Specified pair is
    /// needed; DefaultValue(null) tells component-model tools that null is the unset state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"referral_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Belbenix.Communication.ReferralInfo referral_info
    {
      get { return _referral_info; }
      set { _referral_info = value; }
    }
    private global::Belbenix.Communication.MobileClientInfo _mobile_client_info = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mobile_client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Belbenix.Communication.MobileClientInfo mobile_client_info
    {
      get { return _mobile_client_info; }
      set { _mobile_client_info = value; }
    }
    private global::Belbenix.Communication.ClientInfo _client_info = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Belbenix.Communication.ClientInfo client_info
    {
      get { return _client_info; }
      set { _client_info = value; }
    }
    private global::Belbenix.Communication.CurrencyInfo _currency_info = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currency_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Belbenix.Communication.CurrencyInfo currency_info
    {
      get { return _currency_info; }
      set { _currency_info = value; }
    }
    private bool? _hide_mourinho;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hide_mourinho", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hide_mourinho
    {
      get { return _hide_mourinho ?? default(bool); }
      set { _hide_mourinho = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hide_mourinhoSpecified
    {
      get { return _hide_mourinho != null; }
      set { if (value == (_hide_mourinho==null)) _hide_mourinho = value ? hide_mourinho : (bool?)null; }
    }
    private bool ShouldSerializehide_mourinho() { return hide_mourinhoSpecified; }
    private void Resethide_mourinho() { hide_mourinhoSpecified = false; }
  
    private string _uniqueDeviceId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uniqueDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uniqueDeviceId
    {
      // Returns an empty string when unset, yet uniqueDeviceIdSpecified still tells the two apart:
      // assigning an empty string marks it present and it is written as a zero-length field.
      get { return _uniqueDeviceId ?? ""; }
      set { _uniqueDeviceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uniqueDeviceIdSpecified
    {
      get { return _uniqueDeviceId != null; }
      set { if (value == (_uniqueDeviceId==null)) _uniqueDeviceId = value ? uniqueDeviceId : (string)null; }
    }
    private bool ShouldSerializeuniqueDeviceId() { return uniqueDeviceIdSpecified; }
    private void ResetuniqueDeviceId() { uniqueDeviceIdSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store or fetch fields it does not recognise; with createIfMissing
    /// false it can return null when nothing was kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
