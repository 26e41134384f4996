/*
 * Defines the protobuf-net reply to setting win bonuses, holding a list of integer handler ids and
 * an extension store for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;


namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"SetWinBonusesResponse")]
    public class SetWinBonusesResponse : IExtensible
    {

        /// <summary>
        /// Filled in place on read; callers never replace the list itself.
        /// </summary>
        private readonly List<int> _dirty_handlers = new List<int>();
        [ProtoMember(1, Name=@"dirty_handlers", DataFormat = DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
