/*
 * Request message holding only two optional flags: observer at tag 1 and autoBuyIn at tag 2. It
 * has no table or room id of its own.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKRequestChangeTableInfo")]
  public class PKRequestChangeTableInfo : global::ProtoBuf.IExtensible
  {
    private bool _observer = false;
    /// <summary>
    /// default(bool) equals the initializer false, so only true is written. With both flags false,
    /// the message carries no field bytes apart from any kept extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"observer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool observer
    {
      get { return _observer; }
      set { _observer = value; }
    }
    private bool _autoBuyIn = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"autoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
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
