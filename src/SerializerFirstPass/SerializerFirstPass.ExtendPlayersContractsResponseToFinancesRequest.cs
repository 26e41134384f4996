public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the status enum as protobuf field 1 with the varint wire type. Each of the five named
    /// members is sent as its underlying integer value, so the output is the tag byte followed by
    /// that number as a varint. There is no Specified flag here: every call emits exactly one
    /// field.
    /// </summary>
    private static void Write(Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus obj, ProtoBuf.ProtoWriter dest)
    {
        // The tag is (1 << 3) | 0 = 0x08, i.e. field 1 with the varint wire type. The caller
        // decides whether this method runs at all, so it always writes a header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The switch handles each named member separately rather than casting once. That way only
        // values the enum actually declares reach the wire.
        switch(obj)
        {
            case Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok: 
                ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok, dest);
                break;
            case Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_NotEnoughTokens: 
                ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_NotEnoughTokens, dest);
                break;
            case Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_PlayerNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_PlayerNotFound, dest);
                break;
            case Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_InvalidRequest: 
                ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_InvalidRequest, dest);
                break;
            case Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Error: 
                ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Error, dest);
                break;
            // A value that matches none of the five members, for example an arbitrary int cast to
            // the enum, ends up here. ThrowEnumException raises instead of writing a number.
            default: 
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a single varint into the status enum. The value argument is never consulted, so the
    /// result depends only on the token read from the stream.
    /// </summary>
    private static Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus Read(Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus value, ProtoBuf.ProtoReader source)
    {
        // ReadInt32 consumes the varint that follows the field-1 header. The caller has already
        // read that header before calling this method.
        int token = source.ReadInt32();
        switch(token)
        {
            case (int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok: 
                return Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Ok;
            case (int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_NotEnoughTokens: 
                return Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_NotEnoughTokens;
            case (int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_PlayerNotFound: 
                return Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_PlayerNotFound;
            case (int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_InvalidRequest: 
                return Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_InvalidRequest;
            case (int)Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Error: 
                return Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus.ExtendPlayersContractsStatus_Error;
            default: 
                // Unlike Write, an unrecognised number is not rejected here; it is cast straight
                // to the enum. A status read this way would reach ThrowEnumException if it were
                // passed back through the Write overload above.
                return (Belbenix.Communication.ExtendPlayersContractsResponse.ExtendPlayersContractsStatus)token;
        }
    }

    /// <summary>
    /// Serialises Fans. The argument must be non-null and exactly of type Fans: the GetType check
    /// rejects subclasses, and with a null argument the call itself fails. The count is written
    /// only when fansSpecified is set. For example, fans = 300 with the flag set gives 0x08 0xAC
    /// 0x02, while fans = 0 with the flag cleared gives no bytes at all.
    /// </summary>
    private static void Write(Belbenix.Communication.Fans obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.Fans)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Fans), obj.GetType());
        if(obj.fansSpecified)
        {
            int fans = obj.fans;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fans, writer);
        }
        // Re-emits any unknown fields that a Read call stored in this object's extension data, so
        // fields this model doesn't declare survive a read-then-write round trip. They always come
        // after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a Fans from the reader. A null obj means a new instance is created the first time a
    /// field arrives. A non-null obj is updated in place, which is how protobuf merging works.
    /// </summary>
    private static Belbenix.Communication.Fans Read(Belbenix.Communication.Fans obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message's bytes run out. For a nested message
        // that point is the end of the length set by the caller's StartSubItem.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // The default label comes first, but C# chooses a case by value, so this branch
                // only receives field numbers other than 1. Each such field is stored with
                // AppendExtensionData so that a later Write can replay it.
                default: 
                    if(obj == null) {
                        // NoteObject registers the new instance with the reader before any field
                        // is assigned. The object is created only once some field is actually
                        // seen.
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.Fans(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.Fans(), reader);
                    }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value wins. Setting the flag means a received 0 is written
                    // back out rather than dropped.
                    obj.fans = reader.ReadInt32();
                    obj.fansSpecified = true;
                    break;
            }
        }
        // This branch is reached only when the message had no fields at all, for example a
        // zero-length nested item. It guarantees that the caller never receives null.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.Fans(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes every BankInvestment in investment_offer as its own length-delimited field-1 entry,
    /// in list order. A null list and an empty list both produce no bytes, so a reader cannot tell
    /// them apart.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesBankInvestmentTab obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.FinancesBankInvestmentTab)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesBankInvestmentTab), obj.GetType());
        if(obj.investment_offer != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BankInvestment> investmentOffer = obj.investment_offer;
            System.Collections.Generic.List<Belbenix.Communication.BankInvestment>.Enumerator enm = investmentOffer.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BankInvestment item = enm.Current;
                {
                    // The tag is (1 << 3) | 2 = 0x0A, the length-delimited wire type. StartSubItem
                    // reserves room for the length prefix, and EndSubItem fills it in once the
                    // nested bytes have been written.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        // Overload resolution selects the BankInvestment overload of Write, which
                        // serialises the element's own fields inside the bounds opened above.
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields that were kept from an earlier read are appended after all the list
        // entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds a FinancesBankInvestmentTab. Each field-1 entry becomes one BankInvestment, and any
    /// other field number is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.FinancesBankInvestmentTab Read(Belbenix.Communication.FinancesBankInvestmentTab obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBankInvestmentTab(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBankInvestmentTab(), reader);
                    }
                    // If obj already holds a list, that list is reused, so the elements read here
                    // are appended after the ones it already contains.
                    System.Collections.Generic.List<Belbenix.Communication.BankInvestment> investmentOffer = obj.investment_offer;
                    if(investmentOffer == null) {
                        investmentOffer = new System.Collections.Generic.List<Belbenix.Communication.BankInvestment>();
                    }
                    // Holds the field number of the header just read (here always 1) so the loop
                    // below can ask whether the next header repeats it.
                    int investmentOfferField = reader.FieldNumber;
                    // TryReadFieldHeader advances only when the next header matches investmentOfferField. Any other
                    // header is left for the outer loop. Entries for field 1 that are not adjacent
                    // re-enter this case.
                    do
                    {
                        // Each element has a length prefix. StartSubItem limits reading to that
                        // many bytes, so the nested Read's header loop stops at the element
                        // boundary, and EndSubItem restores the outer limit. Passing null makes
                        // every element a fresh instance.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BankInvestment investment = Read((Belbenix.Communication.BankInvestment)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // For example, three adjacent field-1 entries add three elements in a
                        // single pass through this do-while loop.
                        investmentOffer.Add(investment);
                    }
                    while(reader.TryReadFieldHeader(investmentOfferField));
                    break;
            }
        }
        // An input with no fields still yields an empty tab instead of null.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBankInvestmentTab(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the eight BoardSponsor lists of FinancesBoardSponsorsTab in a fixed order: north,
    /// south, east and west signed as fields 1 to 4, then the same four directions of new as fields
    /// 5 to 8. Each element is a separate length-delimited entry, and a null list contributes
    /// nothing.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesBoardSponsorsTab obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.FinancesBoardSponsorsTab)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesBoardSponsorsTab), obj.GetType());
        if(obj.north_signed != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> northSigned = obj.north_signed;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = northSigned.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 1, length-delimited: (1 << 3) | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        // The nested BoardSponsor Write runs between StartSubItem and EndSubItem,
                        // so the length prefix covers exactly that sponsor's bytes.
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Each list gets its own null check, so any subset of the eight can be absent without
        // affecting the others.
        if(obj.south_signed != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> southSigned = obj.south_signed;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = southSigned.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 2 tag: (2 << 3) | 2 = 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if(obj.east_signed != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> eastSigned = obj.east_signed;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = eastSigned.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 3 tag: (3 << 3) | 2 = 0x1A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if(obj.west_signed != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> westSigned = obj.west_signed;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = westSigned.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 4 tag: (4 << 3) | 2 = 0x22.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if(obj.north_new != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> northNew = obj.north_new;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = northNew.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 5 tag: (5 << 3) | 2 = 0x2A. The four lists of new sponsors start here.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if(obj.south_new != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> southNew = obj.south_new;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = southNew.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 6 tag: (6 << 3) | 2 = 0x32.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if(obj.east_new != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> eastNew = obj.east_new;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = eastNew.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 7 tag: (7 << 3) | 2 = 0x3A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if(obj.west_new != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> westNew = obj.west_new;
            System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>.Enumerator enm = westNew.GetEnumerator();
            while(enm.MoveNext())
            {
                Belbenix.Communication.BoardSponsor item = enm.Current;
                {
                    // Field 8 tag: (8 << 3) | 2 = 0x42.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    {
                        Write(item, writer);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data is written last, after all eight lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the eight sponsor lists. Fields may arrive in any order and interleaved, because each
    /// header is dispatched by its number independently. For example, the headers 2, 1, 2 add one
    /// sponsor to south_signed, then one to north_signed, then a second to south_signed.
    /// </summary>
    private static Belbenix.Communication.FinancesBoardSponsorsTab Read(Belbenix.Communication.FinancesBoardSponsorsTab obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                // Cases 1 to 8 share the same structure and differ only in the list and field
                // number they handle. A change to one case normally needs to be repeated in the
                // other seven so that all eight lists decode the same way.
                case 1: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> northSigned = obj.north_signed;
                    if(northSigned == null) {
                        northSigned = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    // Captures the field number for the loop below; within this case it is always
                    // 1.
                    int northSignedField = reader.FieldNumber;
                    do
                    {
                        // The length-prefix bounds keep the nested BoardSponsor Read from
                        // consuming the next sibling's header.
                        ProtoBuf.SubItemToken northSignedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor northSignedSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(northSignedToken, reader);
                        northSigned.Add(northSignedSponsor);
                    }
                    while(reader.TryReadFieldHeader(northSignedField));
                    break;
                case 2: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> southSigned = obj.south_signed;
                    if(southSigned == null) {
                        southSigned = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int southSignedField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken southSignedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor southSignedSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(southSignedToken, reader);
                        southSigned.Add(southSignedSponsor);
                    }
                    while(reader.TryReadFieldHeader(southSignedField));
                    break;
                case 3: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> eastSigned = obj.east_signed;
                    if(eastSigned == null) {
                        eastSigned = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int eastSignedField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken eastSignedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor eastSignedSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(eastSignedToken, reader);
                        eastSigned.Add(eastSignedSponsor);
                    }
                    while(reader.TryReadFieldHeader(eastSignedField));
                    break;
                case 4: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> westSigned = obj.west_signed;
                    if(westSigned == null) {
                        westSigned = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int westSignedField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken westSignedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor westSignedSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(westSignedToken, reader);
                        westSigned.Add(westSignedSponsor);
                    }
                    while(reader.TryReadFieldHeader(westSignedField));
                    break;
                // Field 5 is the first of the new lists. It is read exactly like the signed lists,
                // and only its field number separates it from north_signed.
                case 5: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> northNew = obj.north_new;
                    if(northNew == null) {
                        northNew = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int northNewField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken northNewToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor northNewSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(northNewToken, reader);
                        northNew.Add(northNewSponsor);
                    }
                    while(reader.TryReadFieldHeader(northNewField));
                    break;
                case 6: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> southNew = obj.south_new;
                    if(southNew == null) {
                        southNew = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int southNewField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken southNewToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor southNewSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(southNewToken, reader);
                        southNew.Add(southNewSponsor);
                    }
                    while(reader.TryReadFieldHeader(southNewField));
                    break;
                case 7: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> eastNew = obj.east_new;
                    if(eastNew == null) {
                        eastNew = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int eastNewField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken eastNewToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor eastNewSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(eastNewToken, reader);
                        eastNew.Add(eastNewSponsor);
                    }
                    while(reader.TryReadFieldHeader(eastNewField));
                    break;
                case 8: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.BoardSponsor> westNew = obj.west_new;
                    if(westNew == null) {
                        westNew = new System.Collections.Generic.List<Belbenix.Communication.BoardSponsor>();
                    }
                    int westNewField = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken westNewToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.BoardSponsor westNewSponsor = Read((Belbenix.Communication.BoardSponsor)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(westNewToken, reader);
                        westNew.Add(westNewSponsor);
                    }
                    while(reader.TryReadFieldHeader(westNewField));
                    break;
            }
        }
        // An input with no fields yields an empty tab rather than null.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTab(), reader);
        }
        return obj;
    }

    /// <summary>
    /// The request declares no fields of its own, so only extension data is written. A fresh
    /// instance therefore encodes to zero bytes.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesBoardSponsorsTabRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.FinancesBoardSponsorsTabRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesBoardSponsorsTabRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number goes to the default branch, because the switch has no other case. The
    /// whole content of the message ends up as extension data.
    /// </summary>
    private static Belbenix.Communication.FinancesBoardSponsorsTabRequest Read(Belbenix.Communication.FinancesBoardSponsorsTabRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTabRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length message, which is what a fresh request encodes to, still produces an
        // instance here.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTabRequest(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested FinancesBoardSponsorsTab as field 1, then each dirty_handlers value as a
    /// separate field-2 varint. The integers use the unpacked form even though Read also accepts
    /// the packed form.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesBoardSponsorsTabResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.FinancesBoardSponsorsTabResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesBoardSponsorsTabResponse), obj.GetType());
        // The tab is optional: when board_sponsors is null, field 1 is omitted completely rather
        // than written as an empty item.
        Belbenix.Communication.FinancesBoardSponsorsTab boardSponsors = obj.board_sponsors;
        if(boardSponsors != null)
        {
            // Field 1, length-delimited: 0x0A, followed by the length of the nested tab's bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(boardSponsors, writer);
            {
                Write(boardSponsors, writer);
            }
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.dirty_handlers != null)
        {
            System.Collections.Generic.List<int> dirtyHandlers = obj.dirty_handlers;
            System.Collections.Generic.List<int>.Enumerator enm = dirtyHandlers.GetEnumerator();
            while(enm.MoveNext())
            {
                int item = enm.Current;
                {
                    // Each integer carries its own tag, (2 << 3) | 0 = 0x10. The list [5, 7]
                    // becomes 0x10 0x05 0x10 0x07. WriteInt32 sign-extends negative numbers, so
                    // each negative value takes ten varint bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the response. Field 1 is merged into the nested tab, field 2 accepts the packed or
    /// unpacked integer form, and any other field is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.FinancesBoardSponsorsTabResponse Read(Belbenix.Communication.FinancesBoardSponsorsTabResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTabResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTabResponse(), reader);
                    }
                    // The current board_sponsors is passed in, so a repeated field 1 merges into
                    // the same tab instance instead of replacing it. The nested Read then appends
                    // to that tab's existing lists.
                    Belbenix.Communication.FinancesBoardSponsorsTab boardSponsors = obj.board_sponsors;
                    // StartSubItem bounds the nested read to the length prefix of field 1.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.FinancesBoardSponsorsTab newBoardSponsors = Read(boardSponsors, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newBoardSponsors != null) {
                        obj.board_sponsors = newBoardSponsors;
                    }
                    break;
                case 2: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTabResponse(), reader);
                    }
                    // An existing list is reused, so the integers read here are appended after any
                    // it already holds.
                    System.Collections.Generic.List<int> dirtyHandlers = obj.dirty_handlers;
                    if(dirtyHandlers == null) {
                        dirtyHandlers = new System.Collections.Generic.List<int>();
                    }
                    // A length-delimited wire type on field 2 means the packed form: all the
                    // integers sit inside one length-prefixed block. For example, 0x12 0x02 0x05
                    // 0x07 decodes to 5 and 7.
                    if(reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while unread bytes remain inside the packed
                        // block, so the loop takes exactly the varints that the length covers.
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            dirtyHandlers.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    }
                    else
                    {
                        // The unpacked form, which the Write above produces: one varint per
                        // field-2 header. Adjacent entries are consumed by this loop, and entries
                        // separated by other fields re-enter the case.
                        int dirtyHandlersField = reader.FieldNumber;
                        do
                        {
                            dirtyHandlers.Add(reader.ReadInt32());
                        }
                        while(reader.TryReadFieldHeader(dirtyHandlersField));
                    }
                    break;
            }
        }
        // A response with no fields still yields an instance rather than null.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesBoardSponsorsTabResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes two 64-bit balances as varint fields 1 and 2, each gated by its Specified flag. Plain
    /// int64 encoding is used rather than zigzag, so a balance of -1 takes ten bytes, while 150
    /// takes two (0x96 0x01).
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesOverviewTab obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.FinancesOverviewTab)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesOverviewTab), obj.GetType());
        // When the flag is false the field is absent from the output. That is different from
        // writing 0, which would produce 0x08 0x00.
        if(obj.todays_balanceSpecified)
        {
            long todaysBalance = obj.todays_balance;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(todaysBalance, writer);
        }
        if(obj.season_balanceSpecified)
        {
            long seasonBalance = obj.season_balance;
            // Field 2 tag: (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(seasonBalance, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two balances. Each value read sets its flag, so a Write that follows re-emits
    /// exactly the fields that arrived.
    /// </summary>
    private static Belbenix.Communication.FinancesOverviewTab Read(Belbenix.Communication.FinancesOverviewTab obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesOverviewTab(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesOverviewTab(), reader);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last value wins.
                    // ReadInt64 reads the value as a plain varint, matching the WriteInt64
                    // encoding.
                    obj.todays_balance = reader.ReadInt64();
                    obj.todays_balanceSpecified = true;
                    break;
                case 2: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesOverviewTab(), reader);
                    }
                    // Field 2 is handled the same way and independently of field 1. The two
                    // balances may arrive in either order.
                    obj.season_balance = reader.ReadInt64();
                    obj.season_balanceSpecified = true;
                    break;
            }
        }
        // With no fields present, the instance is returned with both flags cleared.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesOverviewTab(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the is_tutorial flag as field 1 only when is_tutorialSpecified is set. True becomes
    /// 0x08 0x01 and false becomes 0x08 0x00, while an unset flag leaves the field out.
    /// </summary>
    private static void Write(Belbenix.Communication.FinancesRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.FinancesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinancesRequest), obj.GetType());
        if(obj.is_tutorialSpecified)
        {
            bool isTutorial = obj.is_tutorial;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteBoolean encodes the value as a one-byte varint, 0 or 1.
            ProtoBuf.ProtoWriter.WriteBoolean(isTutorial, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads FinancesRequest. Field 1 fills is_tutorial, and any other field number is kept as
    /// extension data for a later Write.
    /// </summary>
    private static Belbenix.Communication.FinancesRequest Read(Belbenix.Communication.FinancesRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: 
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesRequest(), reader);
                    }
                    // Marking the flag as specified means that a false read from the stream is
                    // written back explicitly rather than being omitted.
                    obj.is_tutorial = reader.ReadBoolean();
                    obj.is_tutorialSpecified = true;
                    break;
            }
        }
        // An empty message produces a request whose is_tutorialSpecified is false.
        if(obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.FinancesRequest(), reader);
        }
        return obj;
    }
}
