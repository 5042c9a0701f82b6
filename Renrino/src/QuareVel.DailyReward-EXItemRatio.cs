/*
 * Serializes and deserializes eight com.Renrino message types to and from the protobuf wire
 * format. Each type has a static Write and a static Read overload, chosen by the declared
 * parameter type. Each Write emits field headers and values in field-number order, then appends
 * the unknown fields kept from an earlier read, so those fields survive a round trip. Each Read
 * loops over field headers until the reader reports none, creates its instance lazily, dispatches
 * by field number and stores unrecognised fields as extension data. The two container types,
 * DailyReward and ExchangeHistory, nest each element as a length-delimited sub-item by calling the
 * element type's overload between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
	{
	/// <summary>
	/// Writes day as field 1 every time, even when it is zero, then one field-2 length-delimited
	/// record per config element, in list order. Example: day 3 with two elements emits header byte
	/// 0x08 ((1&lt;&lt;3)|0) and varint 3. It then emits two records, each starting with 0x12
	/// ((2&lt;&lt;3)|2), followed by a length prefix and the element body.
	/// </summary>
	private static void Write(com.Renrino.DailyReward instance, ProtoWriter dest)
		{
		// The check compares the exact runtime type, so a derived instance is rejected. Writing it
		// would send only the base fields and silently drop the subtype's data.
		if(instance.GetType()!=typeof(com.Renrino.DailyReward)) ThrowUnexpectedSubtype(typeof(com.Renrino.DailyReward), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.day, dest);
		List<com.Renrino.ConfigDayDailyReward> config;
		config = instance.config;
		// A null list and an empty list both write nothing, so they read back the same way. The
		// field is not packed: each element gets its own header.
		if(config==null) {} else
			{
			foreach (com.Renrino.ConfigDayDailyReward dayConfig in config)
				{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token;
				// StartSubItem reserves the length prefix and returns a token, which must be
				// passed to the matching EndSubItem after the element body is written. The nested
				// Write in between is picked by overload on ConfigDayDailyReward, and the prefix
				// is filled in from the bytes it produced.
				token = ProtoWriter.StartSubItem(dayConfig, dest);
				Write(dayConfig, dest);
				ProtoWriter.EndSubItem(token, dest);
				}
			}

		// Re-emits the fields that Read captured but did not recognise, placing them after the
		// known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Pass an existing instance to merge into it, or null to have one created. The loop ends when
	/// ReadFieldHeader returns zero or less, which marks the end of the stream or of the enclosing
	/// sub-item. Fields may arrive in any order, and a scalar field that appears twice keeps its
	/// last value.
	/// </summary>
	private static com.Renrino.DailyReward Read(com.Renrino.DailyReward instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				// The instance is created on the first field seen and registered with the reader
				// through NoteObject before any member is set. Every case repeats this, so
				// whichever field arrives first can create it.
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
					}
				// The value arrives as a varint; a negative day was written sign-extended and
				// reads back as the same int.
				instance.day = source.ReadInt32();
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
					}
				List<com.Renrino.ConfigDayDailyReward> config;
				// When the instance already has a list, the elements are added to it, so reading
				// into a populated instance appends rather than replaces.
				config = (instance.config);
				if(config==null)
					{
					config=new List<com.Renrino.ConfigDayDailyReward>();
					}
				int fieldNumber;
				// The field number is saved so the loop below can consume consecutive entries of
				// the same field without going back through the switch.
				fieldNumber = (source.FieldNumber);
				// Each pass reads one element as a sub-item. TryReadFieldHeader consumes the next
				// header only if it carries the same field number. For three adjacent field-2
				// records the body runs three times, while a field-2 record that follows some
				// other field re-enters this case.
				do
				{
				SubItemToken token;
				// The token returned here must be passed to EndSubItem once the element is read,
				// so the reader goes back to the outer message's bounds.
				token = ProtoReader.StartSubItem(source);
				com.Renrino.ConfigDayDailyReward dayConfig;
				// Passing null makes the element Read build a fresh object for every record
				// instead of merging all records into one.
				dayConfig = (Read((com.Renrino.ConfigDayDailyReward)null, source));
				ProtoReader.EndSubItem(token, source);
				config.Add(dayConfig);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			// An unknown field number is not dropped; it is copied into the instance's extension
			// data, which the matching Write appends again.
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		// A message with no fields at all still yields a registered, empty instance, so a caller
		// that passes null never gets null back.
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.DailyReward(), source);
			}
		return instance;
		}
	/// <summary>
	/// Fields 1 to 3 are skipped only when null, so an empty name is still written as a zero-length
	/// string. Fields 13 and 14 are skipped when null or empty. Numeric fields 4 to 12 are always
	/// written, zeros included; field 4 is 32-bit and the rest are 64-bit varints.
	/// </summary>
	private static void Write(com.Renrino.DiamondItem instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.DiamondItem)) ThrowUnexpectedSubtype(typeof(com.Renrino.DiamondItem), instance.GetType());
		string id;
		id = instance.id;
		if(id==null) {} else
			{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
			}

		string name;
		name = instance.name;
		if(name==null) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
			}

		string description;
		description = instance.description;
		if(description==null) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(description, dest);
			}

		// Each header here fits in one byte because field numbers up to 15 do: field 10 with the
		// varint wire type encodes as (10<<3)|0 = 80.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.resource, dest);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.vg, dest);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.cg, dest);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.ciap, dest);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.viap, dest);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.ccc, dest);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.vcc, dest);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.cb, dest);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.vb, dest);
		string iapGGPackage;
		iapGGPackage = instance.iapGGPackage;
		// An empty package string is treated like a missing one. After a round trip the reader
		// sees no field 13, and the member keeps the instance's starting value rather than
		// becoming an empty string.
		if(iapGGPackage==null || iapGGPackage=="") {} else
			{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(iapGGPackage, dest);
			}

		string iapIOSPackage;
		iapIOSPackage = instance.iapIOSPackage;
		if(iapIOSPackage==null || iapIOSPackage=="") {} else
			{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(iapIOSPackage, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Uses the same field numbers as the Write above. If the two disagree, values land in the
	/// wrong members or end up in extension data.
	/// </summary>
	private static com.Renrino.DiamondItem Read(com.Renrino.DiamondItem instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string id;
				// The string is assigned only when the read returns non-null, so the member is
				// never set to null from the wire.
				id = (source.ReadString());
				if(id==null) {} else
					{
					(instance.id) = id;
					}

				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string name;
				name = (source.ReadString());
				if(name==null) {} else
					{
					(instance.name) = name;
					}

				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string description;
				description = (source.ReadString());
				if(description==null) {} else
					{
					(instance.description) = description;
					}

				continue;
			case 4:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				// Field 4 is read as 32-bit and fields 5 to 12 as 64-bit, matching the widths
				// Write used.
				instance.resource = source.ReadInt32();
				continue;
			case 5:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.vg = source.ReadInt64();
				continue;
			case 6:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.cg = source.ReadInt64();
				continue;
			case 7:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.ciap = source.ReadInt64();
				continue;
			case 8:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.viap = source.ReadInt64();
				continue;
			case 9:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.ccc = source.ReadInt64();
				continue;
			case 10:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.vcc = source.ReadInt64();
				continue;
			case 11:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.cb = source.ReadInt64();
				continue;
			case 12:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				instance.vb = source.ReadInt64();
				continue;
			case 13:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string iapGGPackage;
				iapGGPackage = (source.ReadString());
				if(iapGGPackage==null) {} else
					{
					(instance.iapGGPackage) = iapGGPackage;
					}

				continue;
			case 14:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				string iapIOSPackage;
				iapIOSPackage = (source.ReadString());
				if(iapIOSPackage==null) {} else
					{
					(instance.iapIOSPackage) = iapIOSPackage;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.DiamondItem(), source);
			}
		return instance;
		}
	/// <summary>
	/// Writes error_code as field 1 even when it is zero. A negative code is written as a
	/// sign-extended varint and takes ten bytes.
	/// </summary>
	private static void Write(com.Renrino.DisconnectResponse instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.DisconnectResponse)) ThrowUnexpectedSubtype(typeof(com.Renrino.DisconnectResponse), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.error_code, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Same lazy-create loop as the other readers, with one known field; anything else goes to
	/// extension data.
	/// </summary>
	private static com.Renrino.DisconnectResponse Read(com.Renrino.DisconnectResponse instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DisconnectResponse(), source);
					}
				instance.error_code = source.ReadInt32();
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.DisconnectResponse(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.DisconnectResponse(), source);
			}
		return instance;
		}
	/// <summary>
	/// The type field is always written. The value and from strings are skipped only when null, so
	/// empty strings still go out as zero-length fields 2 and 3.
	/// </summary>
	private static void Write(com.Renrino.EmailIfo instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.EmailIfo)) ThrowUnexpectedSubtype(typeof(com.Renrino.EmailIfo), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.type, dest);
		string value;
		value = instance.value;
		if(value==null) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
			}

		string from;
		from = instance.from;
		if(from==null) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(from, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Reads type, value and from as fields 1 to 3. A string member keeps its previous value when
	/// the read yields null.
	/// </summary>
	private static com.Renrino.EmailIfo Read(com.Renrino.EmailIfo instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				instance.type = source.ReadInt32();
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				string value;
				value = (source.ReadString());
				if(value==null) {} else
					{
					(instance.value) = value;
					}

				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				string from;
				from = (source.ReadString());
				if(from==null) {} else
					{
					(instance.from) = from;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.EmailIfo(), source);
			}
		return instance;
		}
	/// <summary>
	/// Each element of listItem becomes its own field-1 length-delimited record wrapping that
	/// element's encoding. A null or empty list emits no field 1 at all.
	/// </summary>
	private static void Write(com.Renrino.ExchangeHistory instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeHistory)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeHistory), instance.GetType());
		List<com.Renrino.ExchangeHistoryItem> listItem;
		listItem = instance.listItem;
		if(listItem==null) {} else
			{
			foreach (com.Renrino.ExchangeHistoryItem item in listItem)
				{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token;
				token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
				}
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Collects consecutive field-1 records with the same do-while pattern as the DailyReward
	/// reader, giving each record its own ExchangeHistoryItem.
	/// </summary>
	private static com.Renrino.ExchangeHistory Read(com.Renrino.ExchangeHistory instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistory(), source);
					}
				List<com.Renrino.ExchangeHistoryItem> listItem;
				listItem = (instance.listItem);
				if(listItem==null)
					{
					listItem=new List<com.Renrino.ExchangeHistoryItem>();
					}
				int fieldNumber;
				fieldNumber = (source.FieldNumber);
				do
				{
				SubItemToken token;
				token = ProtoReader.StartSubItem(source);
				com.Renrino.ExchangeHistoryItem item;
				item = (Read((com.Renrino.ExchangeHistoryItem)null, source));
				ProtoReader.EndSubItem(token, source);
				listItem.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistory(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistory(), source);
			}
		return instance;
		}
	/// <summary>
	/// The time field is written as a 64-bit varint even when it is zero; content and status are
	/// skipped only when null.
	/// </summary>
	private static void Write(com.Renrino.ExchangeHistoryItem instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeHistoryItem)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeHistoryItem), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.time, dest);
		string content;
		content = instance.content;
		if(content==null) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(content, dest);
			}

		string status;
		status = instance.status;
		if(status==null) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(status, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	private static com.Renrino.ExchangeHistoryItem Read(com.Renrino.ExchangeHistoryItem instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				instance.time = source.ReadInt64();
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				string content;
				content = (source.ReadString());
				if(content==null) {} else
					{
					(instance.content) = content;
					}

				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				string status;
				status = (source.ReadString());
				if(status==null) {} else
					{
					(instance.status) = status;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeHistoryItem(), source);
			}
		return instance;
		}
	/// <summary>
	/// Unlike most writers here, this one omits every field that holds its default: zero for type,
	/// value and amount, and null or empty for phone. Example: type 2, value 0, amount 5 and an
	/// empty phone emit only field 1 (varint 2) and field 3 (varint 5), followed by any extension
	/// data.
	/// </summary>
	private static void Write(com.Renrino.ExchangeMessage instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeMessage)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeMessage), instance.GetType());
		int type;
		type = instance.type;
		if(type==0) {} else
			{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
			}

		long value;
		value = instance.value;
		if(value==0) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value, dest);
			}

		int amount;
		amount = instance.amount;
		if(amount==0) {} else
			{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(amount, dest);
			}

		string phone;
		phone = instance.phone;
		if(phone==null || phone=="") {} else
			{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(phone, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// A field that Write skipped leaves its member at whatever the new or passed-in instance
	/// holds. So a zero that was not sent reads back as zero only if that is the instance's current
	/// value.
	/// </summary>
	private static com.Renrino.ExchangeMessage Read(com.Renrino.ExchangeMessage instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				instance.type = source.ReadInt32();
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				instance.value = source.ReadInt64();
				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				instance.amount = source.ReadInt32();
				continue;
			case 4:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				string phone;
				phone = (source.ReadString());
				if(phone==null) {} else
					{
					(instance.phone) = phone;
					}

				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessage(), source);
			}
		return instance;
		}
	/// <summary>
	/// Skips defaults in the same way as the ExchangeMessage writer: account is omitted when null
	/// or empty, and value when zero.
	/// </summary>
	private static void Write(com.Renrino.ExchangeMessageGcoin instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.ExchangeMessageGcoin)) ThrowUnexpectedSubtype(typeof(com.Renrino.ExchangeMessageGcoin), instance.GetType());
		string account;
		account = instance.account;
		if(account==null || account=="") {} else
			{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(account, dest);
			}

		long value;
		value = instance.value;
		if(value==0) {} else
			{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value, dest);
			}

		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Reads account as field 1 and value as 64-bit field 2; unknown fields go to extension data.
	/// </summary>
	private static com.Renrino.ExchangeMessageGcoin Read(com.Renrino.ExchangeMessageGcoin instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
					}
				string account;
				account = (source.ReadString());
				if(account==null) {} else
					{
					(instance.account) = account;
					}

				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
					}
				instance.value = source.ReadInt64();
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.ExchangeMessageGcoin(), source);
			}
		return instance;
		}
	/// <summary>
	/// Writes vl and xP as 64-bit varints in fields 1 and 2, and bonus as a 32-bit varint in field
	/// 3, each even when zero.
	/// </summary>
	private static void Write(com.Renrino.EXItemRatio instance, ProtoWriter dest)
		{
		if(instance.GetType()!=typeof(com.Renrino.EXItemRatio)) ThrowUnexpectedSubtype(typeof(com.Renrino.EXItemRatio), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.vl, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(instance.xP, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.bonus, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
		}
	/// <summary>
	/// Field 3 is read with ReadInt32, matching the WriteInt32 used for bonus, while fields 1 and 2
	/// use the 64-bit reader. Changing a width on one side only would break the pairing.
	/// </summary>
	private static com.Renrino.EXItemRatio Read(com.Renrino.EXItemRatio instance, ProtoReader source)
		{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
			{
			switch (field)
				{
			case 1:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				instance.vl = source.ReadInt64();
				continue;
			case 2:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				instance.xP = source.ReadInt64();
				continue;
			case 3:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				instance.bonus = source.ReadInt32();
				continue;
			default:
				if(instance==null)
					{
					ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
					}
				source.AppendExtensionData(instance);
				continue;
				}
			}
		if(instance==null)
			{
			ProtoReader.NoteObject(instance=new com.Renrino.EXItemRatio(), source);
			}
		return instance;
		}
	}
