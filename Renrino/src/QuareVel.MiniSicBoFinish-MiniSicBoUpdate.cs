public sealed partial class QuareVel : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Turns a MiniSicBoFinish into protobuf wire format. Repeated fields get one tagged entry per
    /// element. Scalar fields are written only when they are nonzero. Extension data kept by Read
    /// is appended at the end. obj must be non-null, because the GetType call dereferences it
    /// before anything is written.
    /// </summary>
    private static void Write(global::com.Renrino.MiniSicBoFinish obj, global::ProtoBuf.ProtoWriter ctx) {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with just the fields this method lists.
        if (obj.GetType() != typeof(global::com.Renrino.MiniSicBoFinish)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.MiniSicBoFinish), obj.GetType());
        }
        // A null list writes nothing, exactly like an empty list, so a reader cannot tell the two
        // apart.
        if ((obj.sicbos != null)) {
            global::System.Collections.Generic.List<int> sicbos = obj.sicbos;
            for (global::System.Int32 i = 0; (i < sicbos.Count); i = (i + 1)) {
                // The list is written unpacked: every element gets its own header, (1<<3)|0 =
                // 0x08. For sicbos [2,4,6] the output is 08 02 08 04 08 06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt32(sicbos[i], ctx);
            }
        }
        if ((obj.chipBets != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> chipBets = obj.chipBets;
            for (global::System.Int32 i = 0; (i < chipBets.Count); i = (i + 1)) {
                // The header (2<<3)|2 = 0x12 marks a length-delimited entry, which a nested
                // message needs. Each bet element repeats this header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ctx);
                // StartSubItem opens the nested message and returns a token. The same token must
                // go back to EndSubItem, which closes the entry. The Write call in between picks
                // the MiniSicBoBetInfo overload from the element's static type.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chipBets[i], ctx);
                Write(chipBets[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if ((obj.xChipBets != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> xChipBets = obj.xChipBets;
            for (global::System.Int32 i = 0; (i < xChipBets.Count); i = (i + 1)) {
                // xChipBets has the same layout as chipBets but uses field 3. The reader tells the
                // two bet lists apart only by this number.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xChipBets[i], ctx);
                Write(xChipBets[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        // A zero typeChip is skipped. Reading into a fresh object still yields 0, but Read merging
        // into an existing obj keeps whatever value it already had.
        if ((obj.typeChip != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, ctx);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.typeChip, ctx);
        }
        if ((obj.typeXChip != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, ctx);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.typeXChip, ctx);
        }
        // chip is a 64-bit varint under header 0x30. For example, chip = 1000 is written as 30 E8
        // 07, since 1000 splits into the 7-bit groups 104 (with the continuation bit set, giving
        // E8) and 7.
        if ((obj.chip != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, ctx);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.chip, ctx);
        }
        // xchip mirrors chip under field 7 (header 0x38) and is also omitted when zero.
        if ((obj.xchip != 0)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, ctx);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.xchip, ctx);
        }
        // Fields from the input that Read did not recognise are written after all known fields. A
        // round trip can therefore change field order while keeping the content.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or of
    /// the enclosing sub-item. Values are merged into obj when one is passed in; otherwise an
    /// instance is created on the first field. Fields may arrive in any order. If a scalar field
    /// appears more than once, the last occurrence wins.
    /// </summary>
    private static global::com.Renrino.MiniSicBoFinish Read(global::com.Renrino.MiniSicBoFinish obj, global::ProtoBuf.ProtoReader ctx) {
        int fieldNumber;
        // The assignment inside the condition both fetches the next header and ends the loop at 0.
        // No valid field number is 0.
        while ((0 < (fieldNumber = ctx.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1: {
                    // Each case creates obj only when a field actually arrives. NoteObject
                    // registers the new instance with the reader before its fields are filled.
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<int> sicbos = obj.sicbos;
                    if ((sicbos == null)) {
                        sicbos = new global::System.Collections.Generic.List<int>();
                    }
                    // Both encodings of a repeated int are accepted. A Variant wire type means one
                    // value per header, as Write produces. A String wire type means a packed block
                    // of varints behind a single length-delimited header.
                    if ((ctx.WireType != global::ProtoBuf.WireType.String)) {
                        // The field number is saved because TryReadFieldHeader compares the next
                        // header against it.
                        int sicbosFieldNumber = ctx.FieldNumber;
                        // The loop consumes a run of consecutive headers with this same number, so
                        // [2,4,6] written unpacked is read in one visit to this case. A field-1
                        // entry that comes later, after some other field, re-enters the case and
                        // adds to the list again.
                        do {
                            sicbos.Add(ctx.ReadInt32());
                        }
                        while (ctx.TryReadFieldHeader(sicbosFieldNumber));
                    }
                    else {
                        // In the packed form, StartSubItem reads the length and limits reading to
                        // it. HasSubValue stays true while bytes remain inside that limit. For
                        // example, 0A 03 02 04 06 yields 2, 4 and 6.
                        global::ProtoBuf.SubItemToken limitToken = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, ctx)) {
                            sicbos.Add(ctx.ReadInt32());
                        }
                        // EndSubItem checks that the block was fully consumed and restores the
                        // outer limit. It must receive the token StartSubItem returned.
                        global::ProtoBuf.ProtoReader.EndSubItem(limitToken, ctx);
                    }
                    // continue jumps to the next iteration of the outer while loop, so the next
                    // header is read rather than the switch simply being left.
                    continue;
                }
                case 2: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> chipBets = obj.chipBets;
                    if ((chipBets == null)) {
                        chipBets = new global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo>();
                    }
                    // Nested messages cannot be packed, so every bet arrives with its own header.
                    // The do-while consumes consecutive entries with the same number, each one
                    // bracketed by its own sub-item token.
                    int chipBetsFieldNumber = ctx.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // The null argument makes the callee build a fresh MiniSicBoBetInfo for
                        // each element. The cast selects that overload. Reading stops at the
                        // element's length limit.
                        chipBets.Add(Read((global::com.Renrino.MiniSicBoBetInfo)null, ctx));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                    }
                    while (ctx.TryReadFieldHeader(chipBetsFieldNumber));
                    continue;
                }
                case 3: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> xChipBets = obj.xChipBets;
                    if ((xChipBets == null)) {
                        xChipBets = new global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo>();
                    }
                    // Same loop as chipBets, keyed to field 3, so xChipBets entries never land in
                    // chipBets.
                    int xChipBetsFieldNumber = ctx.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        xChipBets.Add(Read((global::com.Renrino.MiniSicBoBetInfo)null, ctx));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                    }
                    while (ctx.TryReadFieldHeader(xChipBetsFieldNumber));
                    continue;
                }
                // Scalar cases read one value and overwrite the field. A zero on the wire sets 0
                // explicitly, even though Write never emits a zero here.
                case 4:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.typeChip = ctx.ReadInt32();
                    continue;
                case 5:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.typeXChip = ctx.ReadInt32();
                    continue;
                case 6:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    // The value is read as 64 bits, matching the WriteInt64 used for field 6.
                    obj.chip = ctx.ReadInt64();
                    continue;
                case 7:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.xchip = ctx.ReadInt64();
                    continue;
                // An unrecognised field number is kept as extension data on obj, which is why obj
                // must exist first. Write re-emits it through AppendExtensionData.
                default:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoFinish();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    continue;
            }
        }
        // Empty input (no fields at all) still produces a default instance, so this method never
        // returns null.
        if ((obj == null)) {
            obj = new global::com.Renrino.MiniSicBoFinish();
            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
        }
        return obj;
    }

    /// <summary>
    /// Writes a MiniSicBoHistory. Unlike MiniSicBoFinish, all six scalar fields are written every
    /// time, even when they are zero. The sicbos list follows under field 7, then any extension
    /// data.
    /// </summary>
    private static void Write(global::com.Renrino.MiniSicBoHistory obj, global::ProtoBuf.ProtoWriter ctx) {
        if (obj.GetType() != typeof(global::com.Renrino.MiniSicBoHistory)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.MiniSicBoHistory), obj.GetType());
        }
        // A matchID of 0 is still written, as 08 00 (two bytes). Omitting it would give the same
        // value to a reader starting from a fresh object.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.matchID, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ctx);
        // time, betMoney, returnMoney and receiveMoney are 64-bit. matchID and betType are 32-bit.
        // Read must use the matching widths.
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.time, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ctx);
        // betType is a plain int32 varint. Negative int32 values in this encoding take ten bytes
        // on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.betType, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.betMoney, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.returnMoney, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.receiveMoney, ctx);
        // sicbos elements go out unpacked under field 7, header (7<<3)|0 = 0x38, one header per
        // element.
        if ((obj.sicbos != null)) {
            global::System.Collections.Generic.List<int> sicbos = obj.sicbos;
            for (global::System.Int32 i = 0; (i < sicbos.Count); i = (i + 1)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt32(sicbos[i], ctx);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }

    /// <summary>
    /// Reads a MiniSicBoHistory the same way the Finish reader does: lazy creation, last-wins
    /// scalars, and unknown fields kept as extension data. It is also the element reader for
    /// MiniSicBoHistoryResponse.
    /// </summary>
    private static global::com.Renrino.MiniSicBoHistory Read(global::com.Renrino.MiniSicBoHistory obj, global::ProtoBuf.ProtoReader ctx) {
        int fieldNumber;
        while ((0 < (fieldNumber = ctx.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.matchID = ctx.ReadInt32();
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    // Read as 64 bits to match the WriteInt64 for field 2.
                    obj.time = ctx.ReadInt64();
                    continue;
                case 3:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.betType = ctx.ReadInt32();
                    continue;
                case 4:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.betMoney = ctx.ReadInt64();
                    continue;
                case 5:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.returnMoney = ctx.ReadInt64();
                    continue;
                case 6:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.receiveMoney = ctx.ReadInt64();
                    continue;
                // The braces give this case its own scope for the list and token locals.
                case 7: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<int> sicbos = obj.sicbos;
                    if ((sicbos == null)) {
                        sicbos = new global::System.Collections.Generic.List<int>();
                    }
                    // Packed (String) and unpacked (Variant) inputs are both handled, as for field
                    // 1 of MiniSicBoFinish.
                    if ((ctx.WireType != global::ProtoBuf.WireType.String)) {
                        int sicbosFieldNumber = ctx.FieldNumber;
                        do {
                            sicbos.Add(ctx.ReadInt32());
                        }
                        while (ctx.TryReadFieldHeader(sicbosFieldNumber));
                    }
                    else {
                        // In the packed form the whole block sits under one header with a byte
                        // length. HasSubValue stops at that length.
                        global::ProtoBuf.SubItemToken limitToken = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, ctx)) {
                            sicbos.Add(ctx.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(limitToken, ctx);
                    }
                    continue;
                }
                default:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    // Unknown fields are kept so that Write can re-emit them after the seven known
                    // ones.
                    ctx.AppendExtensionData(obj);
                    continue;
            }
        }
        // A history sub-item with no fields still yields a default instance, so the response list
        // never gains a null element from this reader.
        if ((obj == null)) {
            obj = new global::com.Renrino.MiniSicBoHistory();
            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
        }
        return obj;
    }

    /// <summary>
    /// Writes the three int32 fields of a MiniSicBoHistoryRequest unconditionally. For example,
    /// from = 0, to = 20, currencyType = 1 produces 08 00 10 14 18 01.
    /// </summary>
    private static void Write(global::com.Renrino.MiniSicBoHistoryRequest obj, global::ProtoBuf.ProtoWriter ctx) {
        if (obj.GetType() != typeof(global::com.Renrino.MiniSicBoHistoryRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.MiniSicBoHistoryRequest), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.from, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.to, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.currencyType, ctx);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }

    /// <summary>
    /// Each known field overwrites its value in obj. Fields missing from the input keep their
    /// current value, or the default on a fresh object.
    /// </summary>
    private static global::com.Renrino.MiniSicBoHistoryRequest Read(global::com.Renrino.MiniSicBoHistoryRequest obj, global::ProtoBuf.ProtoReader ctx) {
        int fieldNumber;
        while ((0 < (fieldNumber = ctx.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistoryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.from = ctx.ReadInt32();
                    continue;
                case 2:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistoryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.to = ctx.ReadInt32();
                    continue;
                case 3:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistoryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.currencyType = ctx.ReadInt32();
                    continue;
                // Any other field number goes into extension data. This keeps newer fields intact
                // when they pass through this reader and back out through Write.
                default:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistoryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    continue;
            }
        }
        // A request with no fields still comes back as an instance with default values.
        if ((obj == null)) {
            obj = new global::com.Renrino.MiniSicBoHistoryRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
        }
        return obj;
    }

    /// <summary>
    /// Writes each MiniSicBoHistory as a nested message under field 1, header 0x0A, delegating to
    /// the MiniSicBoHistory writer above. That writer rejects subtypes as well.
    /// </summary>
    private static void Write(global::com.Renrino.MiniSicBoHistoryResponse obj, global::ProtoBuf.ProtoWriter ctx) {
        if (obj.GetType() != typeof(global::com.Renrino.MiniSicBoHistoryResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.MiniSicBoHistoryResponse), obj.GetType());
        }
        if ((obj.histories != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoHistory> histories = obj.histories;
            for (global::System.Int32 i = 0; (i < histories.Count); i = (i + 1)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                // The token pairs this element's StartSubItem with its EndSubItem. A mismatch
                // would leave a wrong length prefix around the nested history.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(histories[i], ctx);
                Write(histories[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }

    /// <summary>
    /// Reads the list of histories. Consecutive field-1 entries are read in one loop, and any other
    /// number becomes extension data.
    /// </summary>
    private static global::com.Renrino.MiniSicBoHistoryResponse Read(global::com.Renrino.MiniSicBoHistoryResponse obj, global::ProtoBuf.ProtoReader ctx) {
        int fieldNumber;
        while ((0 < (fieldNumber = ctx.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistoryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoHistory> histories = obj.histories;
                    if ((histories == null)) {
                        histories = new global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoHistory>();
                    }
                    // The saved number lets TryReadFieldHeader keep consuming histories only while
                    // the next header is also field 1.
                    int historiesFieldNumber = ctx.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Passing null gives a new MiniSicBoHistory per element. The nested reader
                        // stops at the sub-item's limit because ReadFieldHeader returns 0 there.
                        histories.Add(Read((global::com.Renrino.MiniSicBoHistory)null, ctx));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                    }
                    while (ctx.TryReadFieldHeader(historiesFieldNumber));
                    continue;
                }
                default:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoHistoryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    continue;
            }
        }
        // A response with no histories still returns an instance.
        if ((obj == null)) {
            obj = new global::com.Renrino.MiniSicBoHistoryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
        }
        return obj;
    }

    /// <summary>
    /// Writes a MiniSicBoJoin. Fields 1 and 2 are nested bet lists, and fields 3 and 7 are unpacked
    /// int lists. The timing fields 4 to 6 and tax (8) are always written, zero included.
    /// </summary>
    private static void Write(global::com.Renrino.MiniSicBoJoin obj, global::ProtoBuf.ProtoWriter ctx) {
        if (obj.GetType() != typeof(global::com.Renrino.MiniSicBoJoin)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.MiniSicBoJoin), obj.GetType());
        }
        if ((obj.chipBets != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> chipBets = obj.chipBets;
            for (global::System.Int32 i = 0; (i < chipBets.Count); i = (i + 1)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chipBets[i], ctx);
                Write(chipBets[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if ((obj.xChipBets != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> xChipBets = obj.xChipBets;
            for (global::System.Int32 i = 0; (i < xChipBets.Count); i = (i + 1)) {
                // xChipBets is field 2 here, whereas MiniSicBoFinish uses field 3. The numbers are
                // per message type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xChipBets[i], ctx);
                Write(xChipBets[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if ((obj.history != null)) {
            global::System.Collections.Generic.List<int> history = obj.history;
            for (global::System.Int32 i = 0; (i < history.Count); i = (i + 1)) {
                // history elements use header (3<<3)|0 = 0x18, one header per value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt32(history[i], ctx);
            }
        }
        // time is an int32 in this message, unlike the 64-bit time in MiniSicBoHistory.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.time, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, ctx);
        // waitingTime and bettingTime follow as fields 5 and 6, written even when zero.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.waitingTime, ctx);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, ctx);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.bettingTime, ctx);
        if ((obj.sicbos != null)) {
            global::System.Collections.Generic.List<int> sicbos = obj.sicbos;
            for (global::System.Int32 i = 0; (i < sicbos.Count); i = (i + 1)) {
                // sicbos reuses the unpacked layout under field 7, header 0x38.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, ctx);
                global::ProtoBuf.ProtoWriter.WriteInt32(sicbos[i], ctx);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, ctx);
        // tax, field 8, is the last known field. Extension data follows it.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tax, ctx);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }

    /// <summary>
    /// Reads a MiniSicBoJoin. Both int lists accept packed or unpacked input, both bet lists read
    /// nested messages one per header, and scalar fields overwrite.
    /// </summary>
    private static global::com.Renrino.MiniSicBoJoin Read(global::com.Renrino.MiniSicBoJoin obj, global::ProtoBuf.ProtoReader ctx) {
        int fieldNumber;
        while ((0 < (fieldNumber = ctx.ReadFieldHeader()))) {
            switch (fieldNumber) {
                case 1: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> chipBets = obj.chipBets;
                    if ((chipBets == null)) {
                        chipBets = new global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo>();
                    }
                    int chipBetsFieldNumber = ctx.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Each bet element is read by the MiniSicBoBetInfo reader into a new
                        // object, bounded by the sub-item token.
                        chipBets.Add(Read((global::com.Renrino.MiniSicBoBetInfo)null, ctx));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                    }
                    while (ctx.TryReadFieldHeader(chipBetsFieldNumber));
                    continue;
                }
                case 2: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> xChipBets = obj.xChipBets;
                    if ((xChipBets == null)) {
                        xChipBets = new global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo>();
                    }
                    int xChipBetsFieldNumber = ctx.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Same as field 1 but bound to field 2. The saved xChipBetsFieldNumber
                        // keeps the loop from taking chipBets entries.
                        xChipBets.Add(Read((global::com.Renrino.MiniSicBoBetInfo)null, ctx));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, ctx);
                    }
                    while (ctx.TryReadFieldHeader(xChipBetsFieldNumber));
                    continue;
                }
                case 3: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<int> history = obj.history;
                    if ((history == null)) {
                        history = new global::System.Collections.Generic.List<int>();
                    }
                    // history may arrive packed (one 0x1A header and a length) or unpacked
                    // (repeated 0x18 headers). Both paths add the values in wire order.
                    if ((ctx.WireType != global::ProtoBuf.WireType.String)) {
                        int historyFieldNumber = ctx.FieldNumber;
                        do {
                            history.Add(ctx.ReadInt32());
                        }
                        while (ctx.TryReadFieldHeader(historyFieldNumber));
                    }
                    else {
                        // The packed block is bounded by its length. HasSubValue ends the loop
                        // exactly at the block's end.
                        global::ProtoBuf.SubItemToken limitToken = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, ctx)) {
                            history.Add(ctx.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(limitToken, ctx);
                    }
                    continue;
                }
                case 4:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    // time is read as int32, matching WriteInt32 for field 4.
                    obj.time = ctx.ReadInt32();
                    continue;
                case 5:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.waitingTime = ctx.ReadInt32();
                    continue;
                case 6:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    obj.bettingTime = ctx.ReadInt32();
                    continue;
                case 7: {
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    global::System.Collections.Generic.List<int> sicbos = obj.sicbos;
                    if ((sicbos == null)) {
                        sicbos = new global::System.Collections.Generic.List<int>();
                    }
                    // sicbos under field 7 takes the same two-way path as history under field 3.
                    if ((ctx.WireType != global::ProtoBuf.WireType.String)) {
                        int sicbosFieldNumber = ctx.FieldNumber;
                        do {
                            sicbos.Add(ctx.ReadInt32());
                        }
                        while (ctx.TryReadFieldHeader(sicbosFieldNumber));
                    }
                    else {
                        global::ProtoBuf.SubItemToken limitToken = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, ctx)) {
                            sicbos.Add(ctx.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(limitToken, ctx);
                    }
                    continue;
                }
                case 8:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    // tax is read as int32, matching the writer.
                    obj.tax = ctx.ReadInt32();
                    continue;
                default:
                    if ((obj == null)) {
                        obj = new global::com.Renrino.MiniSicBoJoin();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                    }
                    // Unknown fields are stored for re-emission, and the loop continues with the
                    // next header.
                    ctx.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty Join payload returns a default instance rather than null.
        if ((obj == null)) {
            obj = new global::com.Renrino.MiniSicBoJoin();
            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
        }
        return obj;
    }

    /// <summary>
    /// Writes a MiniSicBoUpdate: only the two bet lists, as nested messages under fields 1 and 2,
    /// followed by extension data. Those two fields use the same numbers and layout as the first
    /// two fields of MiniSicBoJoin.
    /// </summary>
    private static void Write(global::com.Renrino.MiniSicBoUpdate obj, global::ProtoBuf.ProtoWriter ctx) {
        if (obj.GetType() != typeof(global::com.Renrino.MiniSicBoUpdate)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.MiniSicBoUpdate), obj.GetType());
        }
        if ((obj.chipBets != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> chipBets = obj.chipBets;
            for (global::System.Int32 i = 0; (i < chipBets.Count); i = (i + 1)) {
                // Header 0x0A, length-delimited. Each bet gets its own header and sub-item.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chipBets[i], ctx);
                Write(chipBets[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if ((obj.xChipBets != null)) {
            global::System.Collections.Generic.List<global::com.Renrino.MiniSicBoBetInfo> xChipBets = obj.xChipBets;
            for (global::System.Int32 i = 0; (i < xChipBets.Count); i = (i + 1)) {
                // xChipBets uses header (2<<3)|2 = 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xChipBets[i], ctx);
                Write(xChipBets[i], ctx);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        // Extension data comes last, after both lists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
}
