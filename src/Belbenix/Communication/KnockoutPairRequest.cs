/*
 * Holds one optional match identifier as protobuf field 1. The nullable backing field keeps an
 * unset id, which reads back as 0, apart from an explicit 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
	[Serializable]
	[ProtoContract(Name = "KnockoutPairRequest")]
	public class KnockoutPairRequest : IExtensible
	{
		public KnockoutPairRequest()
		{
		}

		/// <summary>
		/// Two's-complement varint encoding means a non-negative id stays short on the wire, while
		/// any negative id takes ten bytes.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "matchId")]
		public long matchId
		{
			get
			{
				long? matchId = this._matchId;
				if (matchId != null)
				{
					return matchId.GetValueOrDefault();
				}
				return 0L;
			}
			set
			{
				this._matchId = new long?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool matchIdSpecified
		{
			get
			{
				return this._matchId != null;
			}
			set
			{
				// Changes state only when the presence flips. If 42 is already stored, setting
				// true keeps 42; if nothing is stored, setting true stores 0.
				if (value == (this._matchId == null))
				{
					long? matchId;
					if (value)
					{
						matchId = new long?(this.matchId);
					}
					else
					{
						matchId = null;
					}
					this._matchId = matchId;
				}
			}
		}

		/// <summary>
		/// While this returns false, the serializer leaves the field out instead of writing 0.
		/// </summary>
		private bool ShouldSerializematchId()
		{
			return this.matchIdSpecified;
		}

		private void ResetmatchId()
		{
			this.matchIdSpecified = false;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Null means the id was never set or was reset.
		/// </summary>
		private long? _matchId;

		private IExtension extensionObject;
	}
}
