/*
 * Defines the protobuf-net reply to setting ticket prices. It carries only a list of integer
 * handler ids plus any preserved unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;


namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"SetTicketPricesResponse")]
    public class SetTicketPricesResponse : IExtensible
    {

        /// <summary>
        /// Never null; an empty list writes no bytes for field 1.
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
