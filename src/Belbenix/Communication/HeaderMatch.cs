/*
 * Describes one match header as a protobuf-net message: numeric ids and a time as 64-bit values, a
 * competition type, two permission flags, and for each side a club id, name, Emblem and Jersey.
 * Scalar and string fields use a nullable backing value paired with a Specified property. The
 * private ShouldSerialize methods let protobuf-net write only the fields that were set. The nested
 * Emblem and Jersey messages have no Specified pair; a null reference is what marks them absent.
 * Undeclared wire fields survive in the extension object.
 */
using System;
	using ProtoBuf;
namespace Belbenix.Communication
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"HeaderMatch")]
	public class HeaderMatch : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement writes the long as a plain varint. Small non-negative values stay short,
		/// while any negative value takes the full ten bytes.
		/// </summary>
		private long? _time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long time
		{
			get { return _time ?? default(long); }
			set { _time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool timeSpecified
		{
			get { return _time != null; }
			// Same toggle rule as the other Specified setters. Setting true on an absent time
			// stores 0L and makes it present. Setting true when already present keeps the value.
			// Setting false drops it back to null so it is no longer serialized.
			set { if(value == (_time==null)) _time = value ? this.time : (long?)null; }
		}
		private bool ShouldSerializetime() { return timeSpecified; }
		private void Resettime() { timeSpecified = false; }
		
		private int? _competition_type;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"competition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int competition_type
		{
			get { return _competition_type ?? default(int); }
			set { _competition_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool competition_typeSpecified
		{
			get { return _competition_type != null; }
			set { if(value == (_competition_type==null)) _competition_type = value ? this.competition_type : (int?)null; }
		}
		private bool ShouldSerializecompetition_type() { return competition_typeSpecified; }
		private void Resetcompetition_type() { competition_typeSpecified = false; }
		
		private long? _match_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long match_id
		{
			get { return _match_id ?? default(long); }
			set { _match_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool match_idSpecified
		{
			get { return _match_id != null; }
			set { if(value == (_match_id==null)) _match_id = value ? this.match_id : (long?)null; }
		}
		private bool ShouldSerializematch_id() { return match_idSpecified; }
		private void Resetmatch_id() { match_idSpecified = false; }
		
		/// <summary>
		/// A stored false is present and is serialized, while an absent flag also reads as false.
		/// Only can_be_deletedSpecified tells the two apart.
		/// </summary>
		private bool? _can_be_deleted;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"can_be_deleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool can_be_deleted
		{
			get { return _can_be_deleted ?? default(bool); }
			set { _can_be_deleted = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool can_be_deletedSpecified
		{
			get { return _can_be_deleted != null; }
			set { if(value == (_can_be_deleted==null)) _can_be_deleted = value ? this.can_be_deleted : (bool?)null; }
		}
		private bool ShouldSerializecan_be_deleted() { return can_be_deletedSpecified; }
		private void Resetcan_be_deleted() { can_be_deletedSpecified = false; }
		
		private bool? _can_be_rescheduled;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"can_be_rescheduled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool can_be_rescheduled
		{
			get { return _can_be_rescheduled ?? default(bool); }
			set { _can_be_rescheduled = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool can_be_rescheduledSpecified
		{
			get { return _can_be_rescheduled != null; }
			set { if(value == (_can_be_rescheduled==null)) _can_be_rescheduled = value ? this.can_be_rescheduled : (bool?)null; }
		}
		private bool ShouldSerializecan_be_rescheduled() { return can_be_rescheduledSpecified; }
		private void Resetcan_be_rescheduled() { can_be_rescheduledSpecified = false; }
		
		private long? _home_club_id;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"home_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long home_club_id
		{
			get { return _home_club_id ?? default(long); }
			set { _home_club_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool home_club_idSpecified
		{
			get { return _home_club_id != null; }
			set { if(value == (_home_club_id==null)) _home_club_id = value ? this.home_club_id : (long?)null; }
		}
		private bool ShouldSerializehome_club_id() { return home_club_idSpecified; }
		private void Resethome_club_id() { home_club_idSpecified = false; }
		
		/// <summary>
		/// Nested messages carry no Specified property or ShouldSerialize method. Presence is the
		/// reference itself: null is not written, and reading an absent emblem returns null, not an
		/// empty Emblem, so callers must check before touching its members.
		/// </summary>
		private global::Belbenix.Communication.Emblem _home_emblem = null;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"home_emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Belbenix.Communication.Emblem home_emblem
		{
			get { return _home_emblem; }
			set { _home_emblem = value; }
		}
		
		/// <summary>
		/// The getter turns a missing name into an empty string so callers never receive null.
		/// Whether the name was actually sent is only visible through home_nameSpecified.
		/// </summary>
		private string _home_name;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"home_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string home_name
		{
			get { return _home_name ?? ""; }
			// Assigning null here clears the field outright, because the setter stores the value
			// as given.
			set { _home_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool home_nameSpecified
		{
			get { return _home_name != null; }
			// Example: with _home_name null, setting true stores this.home_name, the empty string,
			// so an empty name is then serialized. Setting false when a name is held resets it to
			// null and drops it from the output.
			set { if(value == (_home_name==null)) _home_name = value ? this.home_name : (string)null; }
		}
		private bool ShouldSerializehome_name() { return home_nameSpecified; }
		private void Resethome_name() { home_nameSpecified = false; }
		
		/// <summary>
		/// Like home_emblem, this nested Jersey is absent whenever the reference is null, and the
		/// getter hands back that null unchanged.
		/// </summary>
		private global::Belbenix.Communication.Jersey _home_jersey = null;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"home_jersey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Belbenix.Communication.Jersey home_jersey
		{
			get { return _home_jersey; }
			set { _home_jersey = value; }
		}
		
		private long? _away_club_id;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"away_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long away_club_id
		{
			get { return _away_club_id ?? default(long); }
			set { _away_club_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool away_club_idSpecified
		{
			get { return _away_club_id != null; }
			set { if(value == (_away_club_id==null)) _away_club_id = value ? this.away_club_id : (long?)null; }
		}
		private bool ShouldSerializeaway_club_id() { return away_club_idSpecified; }
		private void Resetaway_club_id() { away_club_idSpecified = false; }
		
		/// <summary>
		/// The away side mirrors the home side field for field but uses its own wire numbers, 10 to
		/// 13, so the two never collide.
		/// </summary>
		private global::Belbenix.Communication.Emblem _away_emblem = null;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"away_emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Belbenix.Communication.Emblem away_emblem
		{
			get { return _away_emblem; }
			set { _away_emblem = value; }
		}
		
		private string _away_name;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"away_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string away_name
		{
			get { return _away_name ?? ""; }
			set { _away_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool away_nameSpecified
		{
			get { return _away_name != null; }
			set { if(value == (_away_name==null)) _away_name = value ? this.away_name : (string)null; }
		}
		private bool ShouldSerializeaway_name() { return away_nameSpecified; }
		private void Resetaway_name() { away_nameSpecified = false; }
		
		private global::Belbenix.Communication.Jersey _away_jersey = null;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"away_jersey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Belbenix.Communication.Jersey away_jersey
		{
			get { return _away_jersey; }
			set { _away_jersey = value; }
		}
		
		/// <summary>
		/// Field 14 is the highest number in this message. Any field added later needs a number not
		/// yet used here.
		/// </summary>
		private long? _remote_match_id;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"remote_match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remote_match_id
		{
			get { return _remote_match_id ?? default(long); }
			set { _remote_match_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remote_match_idSpecified
		{
			get { return _remote_match_id != null; }
			set { if(value == (_remote_match_id==null)) _remote_match_id = value ? this.remote_match_id : (long?)null; }
		}
		private bool ShouldSerializeremote_match_id() { return remote_match_idSpecified; }
		private void Resetremote_match_id() { remote_match_idSpecified = false; }
		
		/// <summary>
		/// protobuf-net fills this lazily through GetExtensionObject. Fields from a newer schema
		/// that this class does not declare are kept here rather than lost when the header is read
		/// and written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
