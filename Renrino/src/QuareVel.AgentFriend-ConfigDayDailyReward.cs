using System;
using System.Collections.Generic;
using com.Renrino;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
  /// <summary>
  /// Field numbers and wire types in these methods must match the peer's schema. Changing either
  /// one makes existing messages read into the wrong field or into extension data.
  /// </summary>
  private static void Write(AgentFriend Obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived type could carry fields this method does not
    // know, so it is rejected rather than written in part.
    if (Obj.GetType() != typeof(AgentFriend))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AgentFriend), Obj.GetType());
    string local1 = Obj.name;
    // Only null is skipped here. An empty string is still written, as a field with length 0.
    if (local1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    string local2 = Obj.pn;
    if (local2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local2, writer);
    }
    // Unknown fields kept from an earlier read are written after the known ones. This way a
    // message from a newer schema keeps its extra fields through a read and write.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static AgentFriend Read(AgentFriend Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    // the loop.
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          // The instance is created on the first field, so an Obj passed in by the caller is
          // filled in place. NoteObject registers a new instance with the reader before any of its
          // fields are set.
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new AgentFriend()), reader);
          string local1 = reader.ReadString();
          // A null read leaves the earlier value. When a field number appears twice, the last
          // value read wins.
          if (local1 == null)
            continue;
          Obj.name = local1;
          continue;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new AgentFriend()), reader);
          string local2 = reader.ReadString();
          if (local2 == null)
            continue;
          Obj.pn = local2;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new AgentFriend()), reader);
          // Fields whose numbers this type does not define are stored on the object instead of
          // being dropped.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    // An empty message still yields an instance, never null. Its fields keep the values a new
    // instance starts with.
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new AgentFriend()), reader);
    return Obj;
  }

  private static void Write(Announce Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(Announce))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Announce), Obj.GetType());
    string local1 = Obj.content;
    // Both null and empty content are skipped, so an empty string sent from here reads back as
    // whatever a new Announce holds.
    if (local1 != null && local1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    long local2 = Obj.expireTime;
    // Zero is not sent. On reading, an absent field leaves the value the instance already has, so
    // a zero time and a missing one look the same on the wire.
    if (local2 != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(local2, writer);
    }
    long local3 = Obj.createTime;
    if (local3 != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(local3, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static Announce Read(Announce Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announce()), reader);
          string local1 = reader.ReadString();
          if (local1 == null)
            continue;
          Obj.content = local1;
          continue;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announce()), reader);
          // This is a signed 64-bit variant, matching WriteInt64 on the writing side. Writer and
          // reader must agree on the width.
          long local2 = reader.ReadInt64();
          Obj.expireTime = local2;
          continue;
        case 3:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announce()), reader);
          long local3 = reader.ReadInt64();
          Obj.createTime = local3;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announce()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announce()), reader);
    return Obj;
  }

  private static void Write(Announcement Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(Announcement))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Announcement), Obj.GetType());
    List<Announce> local1 = Obj.announce;
    if (local1 != null)
    {
      // A null entry throws in the nested Write, because GetType is called on it. An empty list
      // writes nothing, so on the wire it is the same as a null one.
      foreach (Announce spawn1 in local1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // Each entry is written as a length-delimited nested message. The token marks where the
        // length goes, and EndSubItem fills it in once the body has been written.
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object) spawn1, writer);
        Write(spawn1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static Announcement Read(Announcement Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announcement()), reader);
          // A list already on the object is appended to, not replaced.
          List<Announce> spawn1 = Obj.announce;
          if (spawn1 == null)
            spawn1 = new List<Announce>();
          // FieldNumber is the tag just read. The loop keeps reading while the next header carries
          // the same number, so a run of consecutive entries is taken in one pass. Entries
          // separated by other fields come back into this case and are read the same way.
          int num1 = reader.FieldNumber;
          do
          {
            List<Announce> local1 = spawn1;
            // StartSubItem reads the length prefix and limits the reader to it. The nested Read
            // then sees the end of data at the entry's end and returns, and EndSubItem checks that
            // it stopped exactly there.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes each entry a new Announce, so entries are never merged into one
            // another.
            Announce spawn2 = Read((Announce) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            Announce obj1 = spawn2;
            local1.Add(obj1);
          }
          while (reader.TryReadFieldHeader(num1));
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announcement()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new Announcement()), reader);
    return Obj;
  }

  private static void Write(BuyChipItem Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(BuyChipItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyChipItem), Obj.GetType());
    int local = Obj.id;
    // The id is written even when it is zero, so field 1 is always present in the output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // An Int32 variant takes 1 to 5 bytes for non-negative values and 10 bytes for negatives. For
    // example, 300 takes 2 bytes and -1 takes 10.
    global::ProtoBuf.ProtoWriter.WriteInt32(local, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static BuyChipItem Read(BuyChipItem Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyChipItem()), reader);
          int local = reader.ReadInt32();
          Obj.id = local;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyChipItem()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyChipItem()), reader);
    return Obj;
  }

  private static void Write(BuyDiamondbc Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(BuyDiamondbc))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyDiamondbc), Obj.GetType());
    string local1 = Obj.cid;
    if (local1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    long local2 = Obj.amount;
    // Amount is written even when zero, while a null cid is left out.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(local2, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static BuyDiamondbc Read(BuyDiamondbc Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondbc()), reader);
          string local1 = reader.ReadString();
          if (local1 == null)
            continue;
          Obj.cid = local1;
          continue;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondbc()), reader);
          long local2 = reader.ReadInt64();
          Obj.amount = local2;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondbc()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondbc()), reader);
    return Obj;
  }

  private static void Write(BuyDiamondc Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(BuyDiamondc))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyDiamondc), Obj.GetType());
    string local1 = Obj.cardType;
    if (local1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    string local2 = Obj.sr;
    if (local2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local2, writer);
    }
    string local3 = Obj.p;
    if (local3 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local3, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static BuyDiamondc Read(BuyDiamondc Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      string local;
      // Here break only leaves the switch, and the while loop goes on to the next field. It acts
      // the same as continue in the other Read methods.
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondc()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.cardType = local;
          break;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondc()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.sr = local;
          break;
        case 3:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondc()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.p = local;
          break;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondc()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          break;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondc()), reader);
    return Obj;
  }

  private static void Write(BuyDiamondgcAmount Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(BuyDiamondgcAmount))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyDiamondgcAmount), Obj.GetType());
    long local = Obj.gc;
    // gc is written even when zero, so the message is never empty of known fields.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(local, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static BuyDiamondgcAmount Read(BuyDiamondgcAmount Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondgcAmount()), reader);
          long local = reader.ReadInt64();
          Obj.gc = local;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondgcAmount()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyDiamondgcAmount()), reader);
    return Obj;
  }

  private static void Write(BuyItem Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(BuyItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyItem), Obj.GetType());
    int local1 = Obj.type;
    // Type is always written. The id string is skipped when it is null or empty.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(local1, writer);
    string local2 = Obj.id;
    if (local2 != null && local2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static BuyItem Read(BuyItem Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyItem()), reader);
          int local1 = reader.ReadInt32();
          Obj.type = local1;
          continue;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyItem()), reader);
          string local2 = reader.ReadString();
          if (local2 == null)
            continue;
          Obj.id = local2;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyItem()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new BuyItem()), reader);
    return Obj;
  }

  private static void Write(cBuyDiamondResult Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(cBuyDiamondResult))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (cBuyDiamondResult), Obj.GetType());
    string local1 = Obj.value;
    if (local1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    // Diamond is written even when zero, so field 2 is always present. Value is skipped only when
    // null.
    long local2 = Obj.diamond;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(local2, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static cBuyDiamondResult Read(cBuyDiamondResult Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new cBuyDiamondResult()), reader);
          string local1 = reader.ReadString();
          if (local1 == null)
            continue;
          Obj.value = local1;
          continue;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new cBuyDiamondResult()), reader);
          long local2 = reader.ReadInt64();
          Obj.diamond = local2;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new cBuyDiamondResult()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new cBuyDiamondResult()), reader);
    return Obj;
  }

  private static void Write(CheckAndResume Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(CheckAndResume))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CheckAndResume), Obj.GetType());
    int local1 = Obj.gameID;
    // A zero game or table id is not sent. Reading it back then leaves whatever value the instance
    // already holds.
    if (local1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(local1, writer);
    }
    int local2 = Obj.tableID;
    if (local2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(local2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static CheckAndResume Read(CheckAndResume Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      int local;
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new CheckAndResume()), reader);
          local = reader.ReadInt32();
          Obj.gameID = local;
          break;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new CheckAndResume()), reader);
          local = reader.ReadInt32();
          Obj.tableID = local;
          break;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new CheckAndResume()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          break;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new CheckAndResume()), reader);
    return Obj;
  }

  private static void Write(ChipItem Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(ChipItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ChipItem), Obj.GetType());
    string local1 = Obj.id;
    // The id skips only null. Name, description and cost type also skip the empty string, so an
    // empty id still goes on the wire with length 0.
    if (local1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
    }
    string local2 = Obj.name;
    if (local2 != null && local2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local2, writer);
    }
    string local3 = Obj.description;
    if (local3 != null && local3 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local3, writer);
    }
    // Resource, value and cost are each left out when zero.
    int local4 = Obj.resource;
    if (local4 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(local4, writer);
    }
    string local5 = Obj.costType;
    if (local5 != null && local5 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local5, writer);
    }
    long local6 = Obj.value;
    if (local6 != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(local6, writer);
    }
    long local7 = Obj.cost;
    if (local7 != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(local7, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static ChipItem Read(ChipItem Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      string local;
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.id = local;
          break;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.name = local;
          break;
        case 3:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.description = local;
          break;
        case 4:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          int val1 = reader.ReadInt32();
          Obj.resource = val1;
          break;
        case 5:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          Obj.costType = local;
          break;
        case 6:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          long val2 = reader.ReadInt64();
          Obj.value = val2;
          break;
        case 7:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          long val3 = reader.ReadInt64();
          Obj.cost = val3;
          break;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          break;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ChipItem()), reader);
    return Obj;
  }

  private static void Write(ConfigDayDailyReward Obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (Obj.GetType() != typeof(ConfigDayDailyReward))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ConfigDayDailyReward), Obj.GetType());
    // Day and chip are sent even when zero. The resource string is skipped when it is null or
    // empty.
    int local1 = Obj.day;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(local1, writer);
    long local2 = Obj.chip;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(local2, writer);
    string local3 = Obj.resource;
    if (local3 != null && local3 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(local3, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) Obj, writer);
  }

  private static ConfigDayDailyReward Read(ConfigDayDailyReward Obj, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ConfigDayDailyReward()), reader);
          int local1 = reader.ReadInt32();
          Obj.day = local1;
          continue;
        case 2:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ConfigDayDailyReward()), reader);
          long local2 = reader.ReadInt64();
          Obj.chip = local2;
          continue;
        case 3:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ConfigDayDailyReward()), reader);
          string local3 = reader.ReadString();
          if (local3 == null)
            continue;
          Obj.resource = local3;
          continue;
        default:
          if (Obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ConfigDayDailyReward()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) Obj);
          continue;
      }
    }
    if (Obj == null)
      global::ProtoBuf.ProtoReader.NoteObject((object) (Obj = new ConfigDayDailyReward()), reader);
    return Obj;
  }
}
