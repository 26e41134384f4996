/*
 * Wraps the Fixture messages returned as repeated protobuf field 1. The list is created with the
 * object and has no setter, so deserialization adds to it in place and it is never null, only
 * possibly empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Belbenix.Communication
{
	[Serializable]
	[ProtoContract(Name = "GetFixturesResponse")]
	public class GetFixturesResponse : IExtensible
	{
		public GetFixturesResponse()
		{
		}

		[ProtoMember(1, Name = "fixtures", DataFormat = DataFormat.Default)]
		public List<Fixture> fixtures
		{
			get
			{
				return this._fixtures;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private readonly List<Fixture> _fixtures = new List<Fixture>();
	}
}
