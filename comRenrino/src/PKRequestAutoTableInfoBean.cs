/*
 * Request message with a required room id and two optional flags, observer and autoBuyIn, at
 * protobuf tags 1 to 3. Tags read from the wire that this class does not map are held in
 * extensionObject and written back on the next serialization.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::ProtoBuf.ProtoContract(Name="PKRequestAutoTableInfoBean")]
  [global::System.Serializable]
  public class PKRequestAutoTableInfoBean : global::ProtoBuf.IExtensible
  {
    private int _roomId;
    private bool _observer = false;
    private bool _autoBuyIn = false;
    /// <summary>
    /// Tag 1 is written on every serialization, even for room 0. Under TwosComplement, a negative
    /// id takes ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    /// <summary>
    /// Because of DefaultValue(false), a false flag is not written. A receiver that sees no tag 2
    /// keeps false from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"observer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool observer
    {
      get { return _observer; }
      set { _observer = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"autoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool autoBuyIn
    {
      get { return _autoBuyIn; }
      set { _autoBuyIn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
