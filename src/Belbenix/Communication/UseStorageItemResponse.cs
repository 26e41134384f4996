/*
 * A protobuf-net response message for using a stored item, with fields 1 to 6. The scalar fields
 * status, item_exausted and extra sit in nullable fields, so a value that was never sent differs
 * from its zero default. Each has Specified, ShouldSerialize and Reset members that read or clear
 * that field. The nested Header and Player messages use null for absence, and dirty_handlers is a
 * repeated int field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Belbenix.Communication
{
	[Serializable, ProtoContract(Name="UseStorageItemResponse")]
	public class UseStorageItemResponse : IExtensible
	{
		public UseStorageItemResponse()
		{
		}

		private int? _status;
		[ProtoMember(1, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return this._status ?? default(int); }
			set { this._status = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool statusSpecified
		{
			get { return this._status != null; }
			// Turning the flag on for a missing status stores 0, and turning it off drops any
			// value; a flag equal to the current state changes nothing.
			set { if (value == (this._status == null)) this._status = value ? this.status : (int?)null; }
		}
		private bool ShouldSerializestatus() { return statusSpecified; }
		private void Resetstatus() { statusSpecified = false; }

		/// <summary>
		/// The list is readonly and has no setter, so it is never null and decoding adds each id to
		/// this same instance; callers add or clear items rather than replace the list.
		/// </summary>
		private readonly List<int> _dirty_handlers = new List<int>();
		[ProtoMember(2, Name="dirty_handlers", DataFormat = DataFormat.TwosComplement)]
		public List<int> dirty_handlers
		{
			get { return this._dirty_handlers; }
		}

		private Header _header = null;
		[ProtoMember(3, IsRequired = false, Name="header", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Header header
		{
			get { return this._header; }
			set { this._header = value; }
		}

		/// <summary>
		/// Null means the flag was not set or decoded; the getter then reads false, which looks the
		/// same as an explicit false unless item_exaustedSpecified is checked.
		/// </summary>
		private bool? _item_exausted;
		[ProtoMember(4, IsRequired = false, Name="item_exausted", DataFormat = DataFormat.Default)]
		public bool item_exausted
		{
			get { return this._item_exausted ?? default(bool); }
			set { this._item_exausted = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool item_exaustedSpecified
		{
			get { return this._item_exausted != null; }
			set { if (value == (this._item_exausted == null)) this._item_exausted = value ? this.item_exausted : (bool?)null; }
		}
		private bool ShouldSerializeitem_exausted() { return item_exaustedSpecified; }
		private void Resetitem_exausted() { item_exaustedSpecified = false; }

		/// <summary>
		/// A 64-bit value written as a twos-complement varint, so negative values take ten bytes on
		/// the wire.
		/// </summary>
		private long? _extra;
		[ProtoMember(5, IsRequired = false, Name="extra", DataFormat = DataFormat.TwosComplement)]
		public long extra
		{
			get { return this._extra ?? default(long); }
			set { this._extra = value; }
		}
		[XmlIgnore, Browsable(false)]
		public bool extraSpecified
		{
			get { return this._extra != null; }
			set { if (value == (this._extra == null)) this._extra = value ? this.extra : (long?)null; }
		}
		private bool ShouldSerializeextra() { return extraSpecified; }
		private void Resetextra() { extraSpecified = false; }

		/// <summary>
		/// Null until it is assigned or decoded; DefaultValue(null) lets a null player be left out.
		/// </summary>
		private Player _player = null;
		[ProtoMember(6, IsRequired = false, Name="player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Player player
		{
			get { return this._player; }
			set { this._player = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Uses the shared extensionObject field to hold fields unknown to this contract,
			// creating it only on request.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		private IExtension extensionObject;
	}
}
