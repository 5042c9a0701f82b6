/*
 * Join-room request with a required room id plus an optional buy-in amount and two optional flags,
 * at protobuf-net tags 1 to 4. Only the room id is written unconditionally. The other members are
 * omitted while they hold 0 or false.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKRequestJoinRoomBean")]
  public class PKRequestJoinRoomBean : global::ProtoBuf.IExtensible
  {
    private int _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private long _buyIn = default(long);
    /// <summary>
    /// A buy-in of 0 matches DefaultValue and is skipped, so the receiver cannot tell 0 apart from
    /// a buy-in that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buyIn
    {
      get { return _buyIn; }
      set { _buyIn = value; }
    }
    private bool _autoBuyin = default(bool);
    /// <summary>
    /// The property is spelled autoBuyin here, while sibling messages use autoBuyIn or isAutoBuyIn.
    /// The wire only sees tag 3, so the names need not match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"autoBuyin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoBuyin
    {
      get { return _autoBuyin; }
      set { _autoBuyin = value; }
    }
    private bool _observer = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"observer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool observer
    {
      get { return _observer; }
      set { _observer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
