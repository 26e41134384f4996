/*
 * Holds one optional day number as protobuf field 1. The nullable _day field is the only state:
 * the day getter reads it and falls back to 0, daySpecified reports and toggles whether it is set,
 * and the ShouldSerialize/Reset pair lets protobuf-net skip the field while it is unset.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
	[Serializable]
	[ProtoContract(Name = "GetFixturesRequest")]
	public class GetFixturesRequest : IExtensible
	{
		public GetFixturesRequest()
		{
		}

		[ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "day")]
		public long day
		{
			get
			{
				long? day = this._day;
				if (day != null)
				{
					return day.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._day = new long?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool daySpecified
		{
			get
			{
				return this._day != null;
			}
			set
			{
				// Acts only when the presence must change. Turning it on for an unset day stores
				// 0, and turning it off clears the stored day.
				if (value == (this._day == null))
				{
					long? day;
					if (value)
					{
						day = new long?(this.day);
					}
					else
					{
						day = null;
					}
					this._day = day;
				}
			}
		}

		private bool ShouldSerializeday()
		{
			return this.daySpecified;
		}

		private void Resetday()
		{
			this.daySpecified = false;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private long? _day;

		private IExtension extensionObject;
	}
}
