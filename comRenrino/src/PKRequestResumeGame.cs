/*
 * Resume request that names a table by a required id, with an optional invitation flag, buy-in
 * amount and auto-buy-in flag at tags 2 to 4. It carries the same three optional members as
 * PKRequestJoinTableBean, but under different tag numbers (4, 5 and 6 there), so the two types do
 * not share those fields on the wire.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKRequestResumeGame")]
  public class PKRequestResumeGame : global::ProtoBuf.IExtensible
  {
    private int _tableId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tableId
    {
      get { return _tableId; }
      set { _tableId = value; }
    }
    private bool _isInvited = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isInvited", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isInvited
    {
      get { return _isInvited; }
      set { _isInvited = value; }
    }
    private long _buyIn = default(long);
    /// <summary>
    /// Sent as a two's-complement varint only when non-zero. A missing tag 3 reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buyIn
    {
      get { return _buyIn; }
      set { _buyIn = value; }
    }
    private bool _isAutoBuyIn = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAutoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAutoBuyIn
    {
      get { return _isAutoBuyIn; }
      set { _isAutoBuyIn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
