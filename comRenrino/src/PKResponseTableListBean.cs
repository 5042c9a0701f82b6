/*
 * Response carrying a repeated list of PKTableInfoBean entries at tag 1. Unknown tags are kept in
 * extensionObject.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKResponseTableListBean")]
  public class PKResponseTableListBean : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and has only a getter. Deserialization appends entries to this same
    /// instance, and a list with no entries contributes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.Renrino.PKTableInfoBean> _tableList = new global::System.Collections.Generic.List<com.Renrino.PKTableInfoBean>();
    [global::ProtoBuf.ProtoMember(1, Name=@"tableList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.Renrino.PKTableInfoBean> tableList
    {
      get { return _tableList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
