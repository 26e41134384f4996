/*
 * Wraps the OneMatch entries returned as repeated protobuf field 1. The list is created with the
 * object and has no setter, so callers and the deserializer add to it in place. With zero entries
 * nothing is written for the field.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Belbenix.Communication
{
	[Serializable]
	[ProtoContract(Name = "KnockoutPairResponse")]
	public class KnockoutPairResponse : IExtensible
	{
		public KnockoutPairResponse()
		{
		}

		[ProtoMember(1, Name = "matches", DataFormat = DataFormat.Default)]
		public List<OneMatch> matches
		{
			get
			{
				return this._matches;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private readonly List<OneMatch> _matches = new List<OneMatch>();
	}
}
