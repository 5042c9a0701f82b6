/*
 * Describes one table inside PKResponseTableListBean.tableList. All eleven members, at tags 1 to
 * 11, are required and written on every serialization. They cover the id, blinds, default, minimum
 * and maximum chips, title, a password flag, chair and player counts, and a room id. Tags the
 * class does not map are kept in extensionObject.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKTableInfoBean")]
  public class PKTableInfoBean : global::ProtoBuf.IExtensible
  {
    private int _tableId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tableId
    {
      get { return _tableId; }
      set { _tableId = value; }
    }
    private long _smallBlind;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smallBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long smallBlind
    {
      get { return _smallBlind; }
      set { _smallBlind = value; }
    }
    private long _bigBlind;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bigBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bigBlind
    {
      get { return _bigBlind; }
      set { _bigBlind = value; }
    }
    private long _defaultChip;
    /// <summary>
    /// defaultChip is tag 4. minChip and maxChip keep tags 5 and 6, the same numbers they have in
    /// PKRoomInfoBean.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defaultChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long defaultChip
    {
      get { return _defaultChip; }
      set { _defaultChip = value; }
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
    private string _title;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private bool _havePass;
    /// <summary>
    /// This required bool is sent even when false. The password text itself is a separate field,
    /// PKRequestJoinTableBean.password.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"havePass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool havePass
    {
      get { return _havePass; }
      set { _havePass = value; }
    }
    private int _numberOfChair;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"numberOfChair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int numberOfChair
    {
      get { return _numberOfChair; }
      set { _numberOfChair = value; }
    }
    private int _numberOfPlayer;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"numberOfPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int numberOfPlayer
    {
      get { return _numberOfPlayer; }
      set { _numberOfPlayer = value; }
    }
    private string _roomId;
    /// <summary>
    /// roomId is a string here, while PKRoomInfoBean.roomId and the join requests hold it as an
    /// int. Matching a table to a room needs a conversion between the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is only allocated when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
