/*
 * Defines a protobuf-net enum with three members, each tied to a fixed wire name and number.
 */
namespace Belbenix.Communication {
  #region Enums
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ItemForMoneyTestType")]
  public enum ItemForMoneyTestType {
			    
    /// <summary>
    /// Zero is also the C# default of this enum, so an unassigned field holds this member.
    /// </summary>
    [global::ProtoBuf.ProtoEnumAttribute(Name=@"ITEM_FOR_MONEY_NONE", Value=0)]
    ITEM_FOR_MONEY_NONE = 0,
            
    [global::ProtoBuf.ProtoEnumAttribute(Name=@"ITEM_FOR_MONEY_ITEM_ONLY", Value=1)]
    ITEM_FOR_MONEY_ITEM_ONLY = 1,
            
    [global::ProtoBuf.ProtoEnumAttribute(Name=@"ITEM_FOR_MONEY_ITEM_WITH_TOKENS", Value=2)]
    ITEM_FOR_MONEY_ITEM_WITH_TOKENS = 2
  }
    
  #endregion
}
