/*
 * Lists the login and registration outcomes exchanged as ProtoBuf enum values. Each member's wire
 * number is fixed by its ProtoEnum Value, so renumbering or reusing a value would misread messages
 * from the other side.
 */
using global::ProtoBuf;
namespace Belbenix.Communication
{
    [ProtoContract(Name=@"OSLoginStatus")]
    public enum OSLoginStatus
    {
            
      /// <summary>
      /// Being 0, LOGIN is also the C# default for this enum.
      /// </summary>
      [ProtoEnum(Name=@"LOGIN", Value=0)]
      LOGIN = 0,
            
      [ProtoEnum(Name=@"REGISTER", Value=1)]
      REGISTER = 1,
            
      [ProtoEnum(Name=@"GAMEWORLD_OFFLINE", Value=2)]
      GAMEWORLD_OFFLINE = 2,
            
      [ProtoEnum(Name=@"GAMEWORLD_MAINTENANCE", Value=3)]
      GAMEWORLD_MAINTENANCE = 3,
            
      [ProtoEnum(Name=@"GHOST_ALREADY_LINKED", Value=4)]
      GHOST_ALREADY_LINKED = 4,
            
      [ProtoEnum(Name=@"GHOST_LINKED_DURING_REGISTRATION", Value=5)]
      GHOST_LINKED_DURING_REGISTRATION = 5,
            
      [ProtoEnum(Name=@"LINKING_POSSIBLE", Value=6)]
      LINKING_POSSIBLE = 6
    }
}
