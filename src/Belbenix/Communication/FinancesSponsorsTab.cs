/*
 * Defines the protobuf-net sponsors tab of the finances reply, holding two repeated lists of
 * SponsorOffer messages: jersey offers under field 1 and TV offers under field 2. Both lists start
 * empty and are filled in place when a message is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"FinancesSponsorsTab")]
    public class FinancesSponsorsTab : IExtensible
    {

        /// <summary>
        /// Each offer is written as its own length-delimited nested message under tag 1.
        /// </summary>
        private readonly List<SponsorOffer> _sponsor_offer_jersey = new List<SponsorOffer>();
        [ProtoMember(1, Name=@"sponsor_offer_jersey", DataFormat = DataFormat.Default)]
        public List<SponsorOffer> sponsor_offer_jersey
        {
            get { return _sponsor_offer_jersey; }
        }

        private readonly List<SponsorOffer> _sponsor_offer_tv = new List<SponsorOffer>();
        [ProtoMember(2, Name=@"sponsor_offer_tv", DataFormat = DataFormat.Default)]
        public List<SponsorOffer> sponsor_offer_tv
        {
            get { return _sponsor_offer_tv; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    }

}
