/*
 * Response carrying a repeated list of PKRoomInfoBean entries at tag 1. An empty list writes
 * nothing for that tag.
 */
#pragma warning disable CS1591, CS0612
namespace com.Renrino
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PKResponseRoomListBean")]
  public class PKResponseRoomListBean : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and has only a getter. protobuf-net fills this existing list during
    /// deserialization by adding items, so callers change its contents rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.Renrino.PKRoomInfoBean> _roomList = new global::System.Collections.Generic.List<com.Renrino.PKRoomInfoBean>();
    [global::ProtoBuf.ProtoMember(1, Name=@"roomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.Renrino.PKRoomInfoBean> roomList
    {
      get { return _roomList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
