/*
 * Join-table request with tags 1 to 7. The table id, observe flag and password are required and
 * always written. The invitation flag, buy-in, auto-buy-in flag and position are optional and
 * dropped when they are 0 or false. Unmapped tags read from the wire are held in extensionObject
 * and written back.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKRequestJoinTableBean")]
  public class PKRequestJoinTableBean : global::ProtoBuf.IExtensible
  {
    private int _tableId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tableId
    {
      get { return _tableId; }
      set { _tableId = value; }
    }
    private bool _observe;
    /// <summary>
    /// This bool is required, so false is sent explicitly, unlike the optional flags below it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"observe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool observe
    {
      get { return _observe; }
      set { _observe = value; }
    }
    private string _password;
    /// <summary>
    /// Required string at tag 3, encoded as a length prefix followed by its UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private bool _isInvited = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isInvited", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isInvited
    {
      get { return _isInvited; }
      set { _isInvited = value; }
    }
    private long _buyIn = default(long);
    /// <summary>
    /// A buy-in of 0 equals the declared default and is not sent. The receiver then reads 0 from
    /// the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buyIn
    {
      get { return _buyIn; }
      set { _buyIn = value; }
    }
    private bool _isAutoBuyIn = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isAutoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAutoBuyIn
    {
      get { return _isAutoBuyIn; }
      set { _isAutoBuyIn = value; }
    }
    private int _position = default(int);
    /// <summary>
    /// Position 0 equals the default and is not written. A receiver therefore sees the same value
    /// for position 0 and for no position given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
