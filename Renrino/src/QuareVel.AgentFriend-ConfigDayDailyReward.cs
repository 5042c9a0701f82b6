/*
 * Serializes and deserializes a set of message classes in protobuf wire format through paired
 * static Write and Read methods on the QuareVel type model. Each Write emits the instance's fields
 * in ascending field-number order, each with a fixed wire type, then appends any unknown fields
 * the instance carries. Each Read loops over field headers until the reader reports none left,
 * dispatches on the field number, and creates the instance lazily. Announcement nests Announce
 * messages as length-prefixed sub-items, so its pair calls the Announce pair for each element.
 * Field numbers and wire types must match between each Write and its Read, or values land in the
 * wrong members.
 */
using System;
using System.Collections.Generic;
using com.Renrino;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
  /// <summary>
  /// Serializes an AgentFriend as field 1 (name) and field 2 (pn), both length-delimited strings. A
  /// null string is left out entirely, but an empty string is written as a header followed by a
  /// zero-length payload, whereas the Announce writer below also skips "".
  /// </summary>
  private static void Write(AgentFriend instance, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass instance throws through ThrowUnexpectedSubtype,
    // because this writer emits only the fields declared here.
    if (instance.GetType() != typeof(AgentFriend))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AgentFriend), instance.GetType());
    string name = instance.name;
    // The null test is the only presence marker for strings: the stream has no separate has-value
    // flag, so an omitted field and a null value read back the same way.
    if (name != null)
    {
      // WireType.String is protobuf's length-delimited wire type 2, so the header byte for field 1
      // is 0x0A and the string's UTF-8 bytes follow, preceded by their length.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string pn = instance.pn;
    if (pn != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(pn, writer);
    }
    // Unknown fields collected by the default branch of Read are written back here, so a message
    // that passes through this model keeps fields the model does not declare.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Fills the instance passed in, or a new AgentFriend when null is passed. If a field appears
  /// twice in the stream, the later value overwrites the earlier one, so the last occurrence wins.
  /// </summary>
  private static AgentFriend Read(AgentFriend instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; dispatch is by field number, so fields may arrive in any order.
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          // The instance is created on the first field, so an instance passed in by the caller is
          // filled in place. NoteObject registers a new instance with the reader before any of its
          // fields are set.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new AgentFriend(), reader);
          string name = reader.ReadString();
          // A null from ReadString leaves the member's current value in place instead of clearing
          // it.
          if (name == null)
            continue;
          instance.name = name;
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new AgentFriend(), reader);
          string pn = reader.ReadString();
          if (pn == null)
            continue;
          instance.pn = pn;
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new AgentFriend(), reader);
          // Any field number not listed above is stored on the instance as extension data rather
          // than dropped, which is what lets the matching Write append it back.
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    // A message with no fields never enters the switch, so this final check makes sure a non-null
    // instance is returned, for example for a nested sub-item of length zero.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new AgentFriend(), reader);
    return instance;
  }

  /// <summary>
  /// Writes content (field 1, string), expireTime (field 2, varint) and createTime (field 3,
  /// varint). Default values are omitted: content when null or "", and each time when it is 0.
  /// </summary>
  private static void Write(Announce instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(Announce))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Announce), instance.GetType());
    string content = instance.content;
    if (content != null && content != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(content, writer);
    }
    long expireTime = instance.expireTime;
    // For example, expireTime = 0 produces no bytes for field 2. After a round trip, the member
    // holds whatever a newly constructed Announce starts with, because nothing in the stream sets
    // it.
    if (expireTime != 0L)
    {
      // WriteInt64 uses plain varint encoding, not zig-zag, so a negative long takes the full ten
      // bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(expireTime, writer);
    }
    long createTime = instance.createTime;
    if (createTime != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Mirrors the Announce writer. The two long fields are assigned directly with no null check,
  /// because ReadInt64 returns a value type.
  /// </summary>
  private static Announce Read(Announce instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Announce(), reader);
          string content = reader.ReadString();
          if (content == null)
            continue;
          instance.content = content;
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Announce(), reader);
          instance.expireTime = reader.ReadInt64();
          continue;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Announce(), reader);
          instance.createTime = reader.ReadInt64();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Announce(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new Announce(), reader);
    return instance;
  }

  /// <summary>
  /// Writes each list element as its own field-1 entry rather than as one packed block, which is
  /// how protobuf encodes repeated nested messages. A null list and an empty list both write
  /// nothing, so the two are indistinguishable on the wire.
  /// </summary>
  private static void Write(Announcement instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(Announcement))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Announcement), instance.GetType());
    List<Announce> announce = instance.announce;
    if (announce != null)
    {
      foreach (Announce item in announce)
      {
        // Wire type String marks the element as length-delimited; the length itself is settled by
        // the StartSubItem and EndSubItem calls around the nested Write.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The token returned here must be handed to the matching EndSubItem after exactly one
        // nested Write, so that the length prefix covers this item's bytes and nothing else.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads the repeated announce field. After a field-1 header, the inner do/while consumes every
  /// consecutive field-1 entry in one pass, and then control returns to the outer loop for any
  /// other fields.
  /// </summary>
  private static Announcement Read(Announcement instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Announcement(), reader);
          List<Announce> announce = instance.announce;
          if (announce == null)
            announce = new List<Announce>();
          // FieldNumber is the number of the header just read (1 here). It is kept so that
          // TryReadFieldHeader can test whether the next header repeats it.
          int field = reader.FieldNumber;
          do
          {
            // StartSubItem limits the reader to this element's length prefix, so the nested Read
            // loop stops at the element's end instead of running on into the parent's remaining
            // fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the Announce reader create a fresh object for every element, and
            // its final null check means that even an element with no fields yields an object.
            Announce item = Read((Announce) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            announce.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new Announcement(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new Announcement(), reader);
    return instance;
  }

  /// <summary>
  /// BuyChipItem's single int field, id, is written unconditionally: even id = 0 emits the header
  /// byte 0x08 followed by a single zero byte.
  /// </summary>
  private static void Write(BuyChipItem instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(BuyChipItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyChipItem), instance.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// The reader mirrors the writer; if a message lacks field 1, the returned instance's id is never
  /// set from the stream.
  /// </summary>
  private static BuyChipItem Read(BuyChipItem instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyChipItem(), reader);
          instance.id = reader.ReadInt32();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyChipItem(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyChipItem(), reader);
    return instance;
  }

  /// <summary>
  /// cid is skipped only when it is null, so an empty string is still written, while amount (field
  /// 2) is always written, even when it is zero.
  /// </summary>
  private static void Write(BuyDiamondbc instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(BuyDiamondbc))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyDiamondbc), instance.GetType());
    string cid = instance.cid;
    if (cid != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cid, writer);
    }
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(instance.amount, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// As elsewhere, a repeated cid or amount later in the stream replaces the value read earlier.
  /// </summary>
  private static BuyDiamondbc Read(BuyDiamondbc instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondbc(), reader);
          string cid = reader.ReadString();
          if (cid == null)
            continue;
          instance.cid = cid;
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondbc(), reader);
          instance.amount = reader.ReadInt64();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondbc(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondbc(), reader);
    return instance;
  }

  /// <summary>
  /// Writes the three strings cardType, sr and p as fields 1 to 3. Each is omitted only when it is
  /// null, so an empty string is still sent with a zero length.
  /// </summary>
  private static void Write(BuyDiamondc instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(BuyDiamondc))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyDiamondc), instance.GetType());
    string cardType = instance.cardType;
    if (cardType != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cardType, writer);
    }
    string sr = instance.sr;
    if (sr != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(sr, writer);
    }
    string p = instance.p;
    if (p != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(p, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static BuyDiamondc Read(BuyDiamondc instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      // local is shared by the three string cases and is reassigned in each case before it is
      // read, so no value carries over from one field to the next.
      string local;
      // Each case ends with break, which leaves only the switch; the enclosing while still reads
      // the next header, so the behaviour matches the readers above that use continue.
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondc(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.cardType = local;
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondc(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.sr = local;
          break;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondc(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.p = local;
          break;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondc(), reader);
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondc(), reader);
    return instance;
  }

  /// <summary>
  /// gc is always written as a varint under field 1, so a zero amount still costs two bytes on the
  /// wire: header 0x08 and value 0x00.
  /// </summary>
  private static void Write(BuyDiamondgcAmount instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(BuyDiamondgcAmount))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyDiamondgcAmount), instance.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(instance.gc, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static BuyDiamondgcAmount Read(BuyDiamondgcAmount instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondgcAmount(), reader);
          instance.gc = reader.ReadInt64();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondgcAmount(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyDiamondgcAmount(), reader);
    return instance;
  }

  /// <summary>
  /// type (field 1) is always written, even when it is 0; id (field 2) is written only when it is
  /// neither null nor "".
  /// </summary>
  private static void Write(BuyItem instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(BuyItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BuyItem), instance.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, writer);
    string id = instance.id;
    if (id != null && id != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Because type is always present in output from the writer above, a round trip restores it even
  /// when it is zero, while an empty id is not sent at all.
  /// </summary>
  private static BuyItem Read(BuyItem instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyItem(), reader);
          instance.type = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyItem(), reader);
          string id = reader.ReadString();
          if (id == null)
            continue;
          instance.id = id;
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyItem(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new BuyItem(), reader);
    return instance;
  }

  /// <summary>
  /// value (field 1) is written unless it is null, and diamond (field 2) is always written, so a
  /// result with diamond 0 still carries the field.
  /// </summary>
  private static void Write(cBuyDiamondResult instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(cBuyDiamondResult))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (cBuyDiamondResult), instance.GetType());
    string value = instance.value;
    if (value != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(instance.diamond, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static cBuyDiamondResult Read(cBuyDiamondResult instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new cBuyDiamondResult(), reader);
          string value = reader.ReadString();
          if (value == null)
            continue;
          instance.value = value;
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new cBuyDiamondResult(), reader);
          instance.diamond = reader.ReadInt64();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new cBuyDiamondResult(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new cBuyDiamondResult(), reader);
    return instance;
  }

  /// <summary>
  /// Both ids are omitted when they are zero, so a CheckAndResume with gameID 0, tableID 0 and no
  /// extension data serializes to zero bytes.
  /// </summary>
  private static void Write(CheckAndResume instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(CheckAndResume))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CheckAndResume), instance.GetType());
    int gameID = instance.gameID;
    if (gameID != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(gameID, writer);
    }
    int tableID = instance.tableID;
    if (tableID != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(tableID, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Uses break inside the switch in the same way as the BuyDiamondc reader. An empty input still
  /// returns a new instance through the final check, with both ids untouched by the stream.
  /// </summary>
  private static CheckAndResume Read(CheckAndResume instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new CheckAndResume(), reader);
          instance.gameID = reader.ReadInt32();
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new CheckAndResume(), reader);
          instance.tableID = reader.ReadInt32();
          break;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new CheckAndResume(), reader);
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new CheckAndResume(), reader);
    return instance;
  }

  /// <summary>
  /// Writes seven fields in number order. id is skipped only when it is null, while name,
  /// description and costType are also skipped when they are "". Here resource is an int sent as a
  /// varint, whereas ConfigDayDailyReward's resource is a string, so the same name carries
  /// different wire types in the two messages.
  /// </summary>
  private static void Write(ChipItem instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(ChipItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ChipItem), instance.GetType());
    string id = instance.id;
    if (id != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    string name = instance.name;
    if (name != null && name != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string description = instance.description;
    if (description != null && description != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(description, writer);
    }
    // Fields 4, 6 and 7 are numeric and omitted when they are zero. For example, value = 500
    // writes header 0x30 for field 6, then the varint bytes 0xF4 0x03.
    int resource = instance.resource;
    if (resource != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resource, writer);
    }
    string costType = instance.costType;
    if (costType != null && costType != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(costType, writer);
    }
    long value = instance.value;
    if (value != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    }
    long cost = instance.cost;
    if (cost != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(cost, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Each case sets exactly one member: string cases ignore a null result, and numeric cases assign
  /// directly. Fields that arrive out of order are handled, because dispatch goes by header and not
  /// by position.
  /// </summary>
  private static ChipItem Read(ChipItem instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      string local;
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.id = local;
          break;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.name = local;
          break;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.description = local;
          break;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          instance.resource = reader.ReadInt32();
          break;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          local = reader.ReadString();
          if (local == null)
            break;
          instance.costType = local;
          break;
        case 6:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          instance.value = reader.ReadInt64();
          break;
        case 7:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          instance.cost = reader.ReadInt64();
          break;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new ChipItem(), reader);
    return instance;
  }

  /// <summary>
  /// day (field 1) and chip (field 2) are always written, even when they are zero; resource (field
  /// 3) is written only when it is neither null nor "". Example: day = 3, chip = 1000 and resource
  /// "" give the bytes 08 03 10 E8 07 and nothing for field 3.
  /// </summary>
  private static void Write(ConfigDayDailyReward instance, global::ProtoBuf.ProtoWriter writer)
  {
    if (instance.GetType() != typeof(ConfigDayDailyReward))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ConfigDayDailyReward), instance.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.day, writer);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(instance.chip, writer);
    string resource = instance.resource;
    if (resource != null && resource != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(resource, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Because the writer always sends day and chip, a round trip restores both even when they are
  /// zero, whereas an empty resource is not sent and so keeps whatever the new instance starts
  /// with.
  /// </summary>
  private static ConfigDayDailyReward Read(ConfigDayDailyReward instance, global::ProtoBuf.ProtoReader reader)
  {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0)
    {
      switch (tag)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ConfigDayDailyReward(), reader);
          instance.day = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ConfigDayDailyReward(), reader);
          instance.chip = reader.ReadInt64();
          continue;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ConfigDayDailyReward(), reader);
          string resource = reader.ReadString();
          if (resource == null)
            continue;
          instance.resource = resource;
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new ConfigDayDailyReward(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    // Reached with a null instance only when the stream held no header at all, since every case
    // above creates the instance before it reads.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new ConfigDayDailyReward(), reader);
    return instance;
  }
}
