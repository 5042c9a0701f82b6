/*
 * Response describing one table. Tags 1 to 3 (table id, error code and description) are always
 * written. The buy-in limits, default buy-in, and player and chair counts at tags 4 to 8 are
 * optional. Optional members that are 0 are left out, so a reader gets 0 either way.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKResponseTableInfoBean")]
  public class PKResponseTableInfoBean : global::ProtoBuf.IExtensible
  {
    private int _tableId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tableId
    {
      get { return _tableId; }
      set { _tableId = value; }
    }
    private int _errorCode;
    /// <summary>
    /// This int is required, so error code 0 is still sent; IsRequired overrides the skipping of
    /// default values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private string _description;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private long _minBuyIn = default(long);
    /// <summary>
    /// minBuyIn, maxBuyIn and defaultBuyIn are independent fields. Nothing in this type checks that
    /// the default lies between the limits, so a message with minimum 100 and maximum 0 arrives
    /// exactly as sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long minBuyIn
    {
      get { return _minBuyIn; }
      set { _minBuyIn = value; }
    }
    private long _maxBuyIn = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long maxBuyIn
    {
      get { return _maxBuyIn; }
      set { _maxBuyIn = value; }
    }
    private long _defaultBuyIn = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defaultBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long defaultBuyIn
    {
      get { return _defaultBuyIn; }
      set { _defaultBuyIn = value; }
    }
    private int _numberOfPlayer = default(int);
    /// <summary>
    /// numberOfPlayer and numberOfChair are separate counts at tags 7 and 8. This type enforces no
    /// relation between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"numberOfPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numberOfPlayer
    {
      get { return _numberOfPlayer; }
      set { _numberOfPlayer = value; }
    }
    private int _numberOfChair = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"numberOfChair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numberOfChair
    {
      get { return _numberOfChair; }
      set { _numberOfChair = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created lazily only when createIfMissing is true. A message with no
    /// unknown fields can keep this field null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
