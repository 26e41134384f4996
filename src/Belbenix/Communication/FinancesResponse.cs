/*
 * Defines the protobuf-net finances reply, which bundles three optional nested tab messages
 * (overview, statistics and sponsors) and a list of integer handler ids. Consumers must null-check
 * each tab, because any one of them may be missing from a reply. dirty_handlers, by contrast, is
 * never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace Belbenix.Communication
{
    [Serializable(), ProtoContract(Name=@"FinancesResponse")]
    public class FinancesResponse : IExtensible
    {

        /// <summary>
        /// DefaultValue(null) matches the field initializer, so a null tab counts as the default
        /// and is omitted when serializing.
        /// </summary>
        private FinancesOverviewTab _overviewTab = null;
        [ProtoMember(1, IsRequired = false, Name=@"overviewTab", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public FinancesOverviewTab overviewTab
        {
            get { return _overviewTab; }
            set { _overviewTab = value; }
        }

        private FinancesStatisticsTab _statisticsTab = null;
        [ProtoMember(2, IsRequired = false, Name=@"statisticsTab", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public FinancesStatisticsTab statisticsTab
        {
            get { return _statisticsTab; }
            set { _statisticsTab = value; }
        }

        private FinancesSponsorsTab _sponsorTab = null;
        [ProtoMember(3, IsRequired = false, Name=@"sponsorTab", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public FinancesSponsorsTab sponsorTab
        {
            get { return _sponsorTab; }
            set { _sponsorTab = value; }
        }

        /// <summary>
        /// Field 4 is repeated and unpacked. The readonly list is filled in place on
        /// deserialization, so callers read or clear it rather than assign it.
        /// </summary>
        private readonly List<int> _dirty_handlers = new List<int>();
        [ProtoMember(4, Name=@"dirty_handlers", DataFormat = DataFormat.TwosComplement)]
        public List<int> dirty_handlers
        {
            get { return _dirty_handlers; }
        }

        /// <summary>
        /// Holds fields this contract does not declare, so they survive a read-then-write round
        /// trip. It is created only when GetExtensionObject is called with createIfMissing set to
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
