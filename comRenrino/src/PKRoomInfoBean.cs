/*
 * Describes one room inside PKResponseRoomListBean.roomList. Tags 1 to 9 (ids, blinds, chip
 * limits, chair count and player counts) are required and written on every serialization. expRate
 * at tag 10 is the only optional member.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKRoomInfoBean")]
  public class PKRoomInfoBean : global::ProtoBuf.IExtensible
  {
    private int _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private int _roomTypeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomTypeId
    {
      get { return _roomTypeId; }
      set { _roomTypeId = value; }
    }
    private long _smallBlind;
    /// <summary>
    /// Blinds and chip limits are 64-bit and go out as varints, so small positive amounts stay
    /// short. For example, 50 needs one byte and 1000 needs two, because each byte holds seven
    /// bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"smallBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long smallBlind
    {
      get { return _smallBlind; }
      set { _smallBlind = value; }
    }
    private long _bigBlind;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bigBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bigBlind
    {
      get { return _bigBlind; }
      set { _bigBlind = value; }
    }
    private long _minChip;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"minChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long minChip
    {
      get { return _minChip; }
      set { _minChip = value; }
    }
    private long _maxChip;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"maxChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long maxChip
    {
      get { return _maxChip; }
      set { _maxChip = value; }
    }
    private int _numberOfChair;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"numberOfChair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int numberOfChair
    {
      get { return _numberOfChair; }
      set { _numberOfChair = value; }
    }
    private int _totalPlayerInGame;
    /// <summary>
    /// totalPlayerInGame and maxPlayerInGame are both required. This type does not tie either of
    /// them to numberOfChair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"totalPlayerInGame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalPlayerInGame
    {
      get { return _totalPlayerInGame; }
      set { _totalPlayerInGame = value; }
    }
    private int _maxPlayerInGame;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"maxPlayerInGame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxPlayerInGame
    {
      get { return _maxPlayerInGame; }
      set { _maxPlayerInGame = value; }
    }
    private float _expRate = default(float);
    /// <summary>
    /// The float is encoded as a fixed 4-byte value. With DefaultValue(0), a rate of exactly 0 is
    /// not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"expRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float expRate
    {
      get { return _expRate; }
      set { _expRate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
