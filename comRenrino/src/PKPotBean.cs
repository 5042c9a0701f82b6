/*
 * Carries one required 64-bit money amount as a protobuf-net message. Any fields it does not map
 * are kept, so they survive a read followed by a re-write.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKPotBean")]
  public class PKPotBean : global::ProtoBuf.IExtensible
  {
    private long _money;
    /// <summary>
    /// The field is required, so it is written even when the amount is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long money
    {
      get { return _money; }
      set { _money = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
