namespace ProtobufSerializer
{
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void WritePrizeList(global::pomelo.item.PrizeList obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.item.PrizeList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.PrizeList), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.item.PrizeList ReadPrizeList(global::pomelo.item.PrizeList obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.item.PrizeList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.item.PrizeList(), source);
        return obj;
    }
    private static void WriteRelation(global::pomelo.relation.Relation obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.relation.Relation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.relation.Relation), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.relation.Relation ReadRelation(global::pomelo.relation.Relation obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.Relation(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.Relation(), source);
        return obj;
    }
    private static void WriteRelationOP(global::pomelo.relation.RelationOP obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.relation.RelationOP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.relation.RelationOP), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.relation.RelationOP ReadRelationOP(global::pomelo.relation.RelationOP obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.RelationOP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.RelationOP(), source);
        return obj;
    }
    private static void WriteAttrInfo(global::pomelo.attribute.AttrInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.attribute.AttrInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.attribute.AttrInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.attribute.AttrInfo ReadAttrInfo(global::pomelo.attribute.AttrInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.attribute.AttrInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.attribute.AttrInfo(), source);
        return obj;
    }
    private static void WritePetAptitude(global::pomelo.pet.PetAptitude obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.pet.PetAptitude)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.pet.PetAptitude), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.pet.PetAptitude ReadPetAptitude(global::pomelo.pet.PetAptitude obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.pet.PetAptitude(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.pet.PetAptitude(), source);
        return obj;
    }
    private static void WriteReChargeInfo(global::pomelo.area.ReChargeInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.ReChargeInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReChargeInfo), obj.GetType());
        {
            int id = obj.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
        }
        {
            string sell_id = obj.sell_id;
            if (sell_id!=null && sell_id!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_id, dest);
            }
        }
        {
            int mark = obj.mark;
            if (mark != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(mark, dest);
            }
        }
        {
            int sell_name = obj.sell_name;
            if (sell_name != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_name, dest);
            }
        }
        {
            int sell_type = obj.sell_type;
            if (sell_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_type, dest);
            }
        }
        {
            int sell_icon = obj.sell_icon;
            if (sell_icon != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_icon, dest);
            }
        }
        {
            string sell_desc = obj.sell_desc;
            if (sell_desc!=null && sell_desc!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_desc, dest);
            }
        }
        {
            string sell_price = obj.sell_price;
            if (sell_price!=null && sell_price!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_price, dest);
            }
        }
        {
            int present_diamond = obj.present_diamond;
            if (present_diamond != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(present_diamond, dest);
            }
        }
        {
            int outdate = obj.outdate;
            if (outdate != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(outdate, dest);
            }
        }
        {
            int exist = obj.exist;
            if (exist != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(exist, dest);
            }
        }
        {
            int buy_diamond = obj.buy_diamond;
            if (buy_diamond != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buy_diamond, dest);
            }
        }
        {
            int daily_diamond = obj.daily_diamond;
            if (daily_diamond != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(daily_diamond, dest);
            }
        }
        {
            int daily_coupon = obj.daily_coupon;
            if (daily_coupon != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(daily_coupon, dest);
            }
        }
        {
            int real_price = obj.real_price;
            if (real_price != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(real_price, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static void WriteRelationDetailResponse(global::pomelo.area.RelationDetailResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.RelationDetailResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RelationDetailResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            int vip = obj.vip;
            if (vip != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(vip, dest);
            }
        }
        {
            int level = obj.level;
            if (level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
        }
        {
            int fighting = obj.fighting;
            if (fighting != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fighting, dest);
            }
        }
        {
            int friend_team = obj.friend_team;
            if (friend_team != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(friend_team, dest);
            }
        }
        {
            int self_team = obj.self_team;
            if (self_team != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(self_team, dest);
            }
        }
        {
            string teamName = obj.teamName;
            if (teamName!=null && teamName!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(teamName, dest);
            }
        }
        {
            int friend = obj.friend;
            if (friend != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(friend, dest);
            }
        }
        {
            int weapon_type = obj.weapon_type;
            if (weapon_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(weapon_type, dest);
            }
        }
        {
            int head = obj.head;
            if (head != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(head, dest);
            }
        }
        {
            string name = obj.name;
            if (name!=null && name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        {
            int trying = obj.trying;
            if (trying != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(trying, dest);
            }
        }
        {
            int close_friend = obj.close_friend;
            if (close_friend != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(close_friend, dest);
            }
        }
        {
            int apply_guild = obj.apply_guild;
            if (apply_guild != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(apply_guild, dest);
            }
        }
        {
            int apply_4p = obj.apply_4p;
            if (apply_4p != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(apply_4p, dest);
            }
        }
        {
            string head_url = obj.head_url;
            if (head_url!=null && head_url!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(head_url, dest);
            }
        }
        {
            int build_master = obj.build_master;
            if (build_master != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(build_master, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.RefinePetResponse ReadRefinePetResponse(global::pomelo.area.RefinePetResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.bak_growth = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        var value = obj.bak_aptitudes;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.pet.PetAptitude>();
                        }
                        var field = source.FieldNumber;
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp2 = ReadPetAptitude(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        var value = obj.bak_attr;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.attribute.AttrInfo>();
                        }
                        var field = source.FieldNumber;
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp2 = ReadAttrInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.bak_fight = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
        return obj;
    }
    private static global::pomelo.area.RemoveCloseFriendResponse ReadRemoveCloseFriendResponse(global::pomelo.area.RemoveCloseFriendResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    {
                        var tmp = obj.friend;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadRelation(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        if (tmp3 != null) obj.friend = tmp3;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
        return obj;
    }
    private static void WriteQueryEntryRequest(global::pomelo.gate.QueryEntryRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.gate.QueryEntryRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.gate.QueryEntryRequest), obj.GetType());
        {
            string c2s_account = obj.c2s_account;
            if (c2s_account!=null && c2s_account!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_account, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.gate.QueryEntryRequest ReadQueryEntryRequest(global::pomelo.gate.QueryEntryRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_account = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryRequest(), source);
        return obj;
    }
    private static void WriteQueryEntryResponse(global::pomelo.gate.QueryEntryResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.gate.QueryEntryResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.gate.QueryEntryResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            string s2c_pubHost = obj.s2c_pubHost;
            if (s2c_pubHost!=null && s2c_pubHost!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_pubHost, dest);
            }
        }
        {
            uint s2c_port = obj.s2c_port;
            if (s2c_port != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(s2c_port, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.gate.QueryEntryResponse ReadQueryEntryResponse(global::pomelo.gate.QueryEntryResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_pubHost = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        uint value = source.ReadUInt32();
                        obj.s2c_port = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
        return obj;
    }
    private static void WriteEntryRequest(global::pomelo.connector.EntryRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.EntryRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.EntryRequest), obj.GetType());
        {
            string c2s_account = obj.c2s_account;
            if (c2s_account!=null && c2s_account!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_account, dest);
            }
        }
        {
            string c2s_sign = obj.c2s_sign;
            if (c2s_sign!=null && c2s_sign!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_sign, dest);
            }
        }
        {
            int c2s_logicSvrId = obj.c2s_logicSvrId;
            if (c2s_logicSvrId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_logicSvrId, dest);
            }
        }
        {
            string c2s_time = obj.c2s_time;
            if (c2s_time!=null && c2s_time!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_time, dest);
            }
        }
        {
            string c2s_clientUA = obj.c2s_clientUA;
            if (c2s_clientUA!=null && c2s_clientUA!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_clientUA, dest);
            }
        }
        {
            string c2s_mac = obj.c2s_mac;
            if (c2s_mac!=null && c2s_mac!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_mac, dest);
            }
        }
        {
            int c2s_isLogin = obj.c2s_isLogin;
            if (c2s_isLogin != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_isLogin, dest);
            }
        }
        {
            int c2s_channel = obj.c2s_channel;
            if (c2s_channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_channel, dest);
            }
        }
        {
            int c2s_osType = obj.c2s_osType;
            if (c2s_osType != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_osType, dest);
            }
        }
        {
            int c2s_childChannel = obj.c2s_childChannel;
            if (c2s_childChannel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_childChannel, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.EntryRequest ReadEntryRequest(global::pomelo.connector.EntryRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_account = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_sign = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_logicSvrId = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_time = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_clientUA = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_mac = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_isLogin = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_channel = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_osType = value;
                    }
                    break;
                }
                case 10:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_childChannel = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
        return obj;
    }
    private static void WriteEntryResponse(global::pomelo.connector.EntryResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.EntryResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.EntryResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.EntryResponse ReadEntryResponse(global::pomelo.connector.EntryResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
        return obj;
    }
    private static void WriteReconnectRequest(global::pomelo.connector.ReconnectRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.ReconnectRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.ReconnectRequest), obj.GetType());
        {
            string c2s_account = obj.c2s_account;
            if (c2s_account!=null && c2s_account!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_account, dest);
            }
        }
        {
            string c2s_sign = obj.c2s_sign;
            if (c2s_sign!=null && c2s_sign!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_sign, dest);
            }
        }
        {
            int c2s_logicSvrId = obj.c2s_logicSvrId;
            if (c2s_logicSvrId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_logicSvrId, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.ReconnectRequest ReadReconnectRequest(global::pomelo.connector.ReconnectRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_account = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_sign = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_logicSvrId = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
        return obj;
    }
    private static void WriteReconnectResponse(global::pomelo.connector.ReconnectResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.ReconnectResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.ReconnectResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.ReconnectResponse ReadReconnectResponse(global::pomelo.connector.ReconnectResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
        return obj;
    }
    private static void WriteGetRandomNameRequest(global::pomelo.connector.GetRandomNameRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.GetRandomNameRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetRandomNameRequest), obj.GetType());
        {
            int c2s_pro = obj.c2s_pro;
            if (c2s_pro != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_pro, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.GetRandomNameRequest ReadGetRandomNameRequest(global::pomelo.connector.GetRandomNameRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_pro = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameRequest(), source);
        return obj;
    }
    private static void WriteGetRandomNameResponse(global::pomelo.connector.GetRandomNameResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.GetRandomNameResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetRandomNameResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            string s2c_name = obj.s2c_name;
            if (s2c_name!=null && s2c_name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_name, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.GetRandomNameResponse ReadGetRandomNameResponse(global::pomelo.connector.GetRandomNameResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_name = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
        return obj;
    }
    private static void WriteCreatePlayerRequest(global::pomelo.connector.CreatePlayerRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.CreatePlayerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.CreatePlayerRequest), obj.GetType());
        {
            int c2s_gender = obj.c2s_gender;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c2s_gender, dest);
        }
        {
            string c2s_name = obj.c2s_name;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(c2s_name, dest);
        }
        {
            global::pomelo.connector.ClientInfoR clientInfo = obj.clientInfo;
            if(clientInfo!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientInfo, dest);
                    WriteClientInfoR(clientInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int c2s_weapon_type = obj.c2s_weapon_type;
            if (c2s_weapon_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_weapon_type, dest);
            }
        }
        {
            int c2s_suit = obj.c2s_suit;
            if (c2s_suit != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_suit, dest);
            }
        }
        {
            var value = obj.c2s_avatar_list;
            if (value != null)
            {
                foreach (var item in ((global::System.Collections.Generic.IEnumerable<pomelo.connector.CreatePlayerAvatarInfoNew>)value))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    WriteCreatePlayerAvatarInfoNew(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int c2_head_id = obj.c2_head_id;
            if (c2_head_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2_head_id, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.CreatePlayerRequest ReadCreatePlayerRequest(global::pomelo.connector.CreatePlayerRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_gender = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_name = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        var tmp = obj.clientInfo;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadClientInfoR(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        if (tmp3 != null) obj.clientInfo = tmp3;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_weapon_type = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_suit = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        var value = obj.c2s_avatar_list;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.connector.CreatePlayerAvatarInfoNew>();
                        }
                        var field = source.FieldNumber;
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp2 = ReadCreatePlayerAvatarInfoNew(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2_head_id = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
        return obj;
    }
    private static void WriteCreatePlayerResponse(global::pomelo.connector.CreatePlayerResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.CreatePlayerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.CreatePlayerResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            global::pomelo.player.PlayerBasic s2c_player = obj.s2c_player;
            if(s2c_player!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_player, dest);
                    WritePlayerBasic(s2c_player, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.CreatePlayerResponse ReadCreatePlayerResponse(global::pomelo.connector.CreatePlayerResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    {
                        var tmp = obj.s2c_player;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadPlayerBasic(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        if (tmp3 != null) obj.s2c_player = tmp3;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
        return obj;
    }
    private static void WriteCreatePlayerAvatarInfoNew(global::pomelo.connector.CreatePlayerAvatarInfoNew obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.CreatePlayerAvatarInfoNew)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.CreatePlayerAvatarInfoNew), obj.GetType());
        {
            int pos = obj.pos;
            if (pos != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
            }
        }
        {
            int id = obj.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.CreatePlayerAvatarInfoNew ReadCreatePlayerAvatarInfoNew(global::pomelo.connector.CreatePlayerAvatarInfoNew obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
                    {
                        int value = source.ReadInt32();
                        obj.pos = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
                    {
                        int value = source.ReadInt32();
                        obj.id = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
        return obj;
    }
    private static void WriteClientInfoR(global::pomelo.connector.ClientInfoR obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.ClientInfoR)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.ClientInfoR), obj.GetType());
        {
            string userSource1 = obj.userSource1;
            if (userSource1!=null && userSource1!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource1, dest);
            }
        }
        {
            string userSource2 = obj.userSource2;
            if (userSource2!=null && userSource2!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource2, dest);
            }
        }
        {
            string deviceId = obj.deviceId;
            if (deviceId!=null && deviceId!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
            }
        }
        {
            string deviceType = obj.deviceType;
            if (deviceType!=null && deviceType!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceType, dest);
            }
        }
        {
            string deviceModel = obj.deviceModel;
            if (deviceModel!=null && deviceModel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceModel, dest);
            }
        }
        {
            string clientRegion = obj.clientRegion;
            if (clientRegion!=null && clientRegion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientRegion, dest);
            }
        }
        {
            string clientChannel = obj.clientChannel;
            if (clientChannel!=null && clientChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChannel, dest);
            }
        }
        {
            string clientChildChannel = obj.clientChildChannel;
            if (clientChildChannel!=null && clientChildChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChildChannel, dest);
            }
        }
        {
            string clientVersion = obj.clientVersion;
            if (clientVersion!=null && clientVersion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientVersion, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.ClientInfoR ReadClientInfoR(global::pomelo.connector.ClientInfoR obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.userSource1 = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.userSource2 = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceId = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceType = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceModel = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientRegion = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChannel = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChildChannel = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientVersion = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
        return obj;
    }
    private static void WritePlayerBasic(global::pomelo.player.PlayerBasic obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.player.PlayerBasic)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.PlayerBasic), obj.GetType());
        {
            int rid = obj.rid;
            if (rid != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rid, dest);
            }
        }
        {
            string name = obj.name;
            if (name!=null && name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        {
            int gender = obj.gender;
            if (gender != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(gender, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.player.PlayerBasic ReadPlayerBasic(global::pomelo.player.PlayerBasic obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    {
                        int value = source.ReadInt32();
                        obj.rid = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.name = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    {
                        int value = source.ReadInt32();
                        obj.gender = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
        return obj;
    }
    private static void WriteBindPlayerRequest(global::pomelo.connector.BindPlayerRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.BindPlayerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.BindPlayerRequest), obj.GetType());
        {
            int c2s_playerId = obj.c2s_playerId;
            if (c2s_playerId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_playerId, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.BindPlayerRequest ReadBindPlayerRequest(global::pomelo.connector.BindPlayerRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_playerId = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerRequest(), source);
        return obj;
    }
    private static void WriteBindPlayerResponse(global::pomelo.connector.BindPlayerResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.BindPlayerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.BindPlayerResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.connector.BindPlayerResponse ReadBindPlayerResponse(global::pomelo.connector.BindPlayerResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
        return obj;
    }
    private static void WriteEnterSceneRequest(global::pomelo.area.EnterSceneRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterSceneRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterSceneRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.EnterSceneRequest ReadEnterSceneRequest(global::pomelo.area.EnterSceneRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneRequest(), source);
        return obj;
    }
    private static void WriteEnterSceneResponse(global::pomelo.area.EnterSceneResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterSceneResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterSceneResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.EnterSceneResponse ReadEnterSceneResponse(global::pomelo.area.EnterSceneResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
        return obj;
    }
    private static void WriteEnterGameRequest(global::pomelo.area.EnterGameRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterGameRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterGameRequest), obj.GetType());
        {
            global::pomelo.area.ClientInfoP clientInfo = obj.clientInfo;
            if(clientInfo!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientInfo, dest);
                    WriteClientInfoP(clientInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.EnterGameRequest ReadEnterGameRequest(global::pomelo.area.EnterGameRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameRequest(), source);
                    {
                        var tmp = obj.clientInfo;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadClientInfoP(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        if (tmp3 != null) obj.clientInfo = tmp3;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameRequest(), source);
        return obj;
    }
    private static void WriteEnterGameResponse(global::pomelo.area.EnterGameResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterGameResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterGameResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.EnterGameResponse ReadEnterGameResponse(global::pomelo.area.EnterGameResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
        return obj;
    }
    private static void WriteClientInfoP(global::pomelo.area.ClientInfoP obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.ClientInfoP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ClientInfoP), obj.GetType());
        {
            string userSource1 = obj.userSource1;
            if (userSource1!=null && userSource1!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource1, dest);
            }
        }
        {
            string userSource2 = obj.userSource2;
            if (userSource2!=null && userSource2!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource2, dest);
            }
        }
        {
            string deviceId = obj.deviceId;
            if (deviceId!=null && deviceId!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
            }
        }
        {
            string deviceType = obj.deviceType;
            if (deviceType!=null && deviceType!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceType, dest);
            }
        }
        {
            string deviceModel = obj.deviceModel;
            if (deviceModel!=null && deviceModel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceModel, dest);
            }
        }
        {
            string clientRegion = obj.clientRegion;
            if (clientRegion!=null && clientRegion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientRegion, dest);
            }
        }
        {
            string clientChannel = obj.clientChannel;
            if (clientChannel!=null && clientChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChannel, dest);
            }
        }
        {
            string clientChildChannel = obj.clientChildChannel;
            if (clientChildChannel!=null && clientChildChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChildChannel, dest);
            }
        }
        {
            string clientVersion = obj.clientVersion;
            if (clientVersion!=null && clientVersion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientVersion, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.ClientInfoP ReadClientInfoP(global::pomelo.area.ClientInfoP obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.userSource1 = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.userSource2 = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceId = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceType = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceModel = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientRegion = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChannel = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChildChannel = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientVersion = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
        return obj;
    }
    private static void WriteBattleEventNotify(global::pomelo.area.BattleEventNotify obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.BattleEventNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BattleEventNotify), obj.GetType());
        {
            byte[] c2s_data = obj.c2s_data;
            if (c2s_data!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(c2s_data, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.BattleEventNotify ReadBattleEventNotify(global::pomelo.area.BattleEventNotify obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.BattleEventNotify(), source);
                    {
                        byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(obj.c2s_data, source);
                        if (value!=null) obj.c2s_data = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.BattleEventNotify(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.BattleEventNotify(), source);
        return obj;
    }
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    protected override int GetKeyImpl(global::System.Type key)
    {
        int value;
        return knownTypes.TryGetValue(key, out value) ? value : -1;
    }
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        switch(key)
        {
            case 25: WriteBattleEventNotify((global::pomelo.area.BattleEventNotify)value, dest); return;
            case 59: WriteClientInfoP((global::pomelo.area.ClientInfoP)value, dest); return;
            case 93: WriteEnterGameRequest((global::pomelo.area.EnterGameRequest)value, dest); return;
            case 94: WriteEnterGameResponse((global::pomelo.area.EnterGameResponse)value, dest); return;
            case 99: WriteEnterSceneRequest((global::pomelo.area.EnterSceneRequest)value, dest); return;
            case 100: WriteEnterSceneResponse((global::pomelo.area.EnterSceneResponse)value, dest); return;
            case 420: WriteReChargeInfo((global::pomelo.area.ReChargeInfo)value, dest); return;
            case 421: WriteRechargeOrderPush((global::pomelo.area.RechargeOrderPush)value, dest); return;
            case 422: WriteRechargeUnreadOrderInfo((global::pomelo.area.RechargeUnreadOrderInfo)value, dest); return;
            case 423: WriteRechargeUnreadOrderPush((global::pomelo.area.RechargeUnreadOrderPush)value, dest); return;
            case 424: WriteRedHotFuncNumPush((global::pomelo.area.RedHotFuncNumPush)value, dest); return;
            case 425: WriteRedPointPush((global::pomelo.area.RedPointPush)value, dest); return;
            case 426: WriteRefinePetRequest((global::pomelo.area.RefinePetRequest)value, dest); return;
            case 427: WriteRefinePetResponse((global::pomelo.area.RefinePetResponse)value, dest); return;
            case 435: WriteRelationDetailResponse((global::pomelo.area.RelationDetailResponse)value, dest); return;
            case 436: WriteRelationListPush((global::pomelo.area.RelationListPush)value, dest); return;
            case 437: WriteRelationListRequest((global::pomelo.area.RelationListRequest)value, dest); return;
            case 438: WriteRelationListResponse((global::pomelo.area.RelationListResponse)value, dest); return;
            case 439: WriteRelationUpdatePush((global::pomelo.area.RelationUpdatePush)value, dest); return;
            case 440: WriteRelivePush((global::pomelo.area.RelivePush)value, dest); return;
            case 441: WriteReliveRequest((global::pomelo.area.ReliveRequest)value, dest); return;
            case 442: WriteReliveResponse((global::pomelo.area.ReliveResponse)value, dest); return;
            case 443: WriteRemainTimePush((global::pomelo.area.RemainTimePush)value, dest); return;
            case 444: WriteRemoveCloseFriendRequest((global::pomelo.area.RemoveCloseFriendRequest)value, dest); return;
            case 445: WriteRemoveCloseFriendResponse((global::pomelo.area.RemoveCloseFriendResponse)value, dest); return;
            case 587: WriteAttrInfo((global::pomelo.attribute.AttrInfo)value, dest); return;
            case 590: WriteBindPlayerRequest((global::pomelo.connector.BindPlayerRequest)value, dest); return;
            case 591: WriteBindPlayerResponse((global::pomelo.connector.BindPlayerResponse)value, dest); return;
            case 592: WriteClientInfoR((global::pomelo.connector.ClientInfoR)value, dest); return;
            case 594: WriteCreatePlayerAvatarInfoNew((global::pomelo.connector.CreatePlayerAvatarInfoNew)value, dest); return;
            case 595: WriteCreatePlayerRequest((global::pomelo.connector.CreatePlayerRequest)value, dest); return;
            case 596: WriteCreatePlayerResponse((global::pomelo.connector.CreatePlayerResponse)value, dest); return;
            case 599: WriteEntryRequest((global::pomelo.connector.EntryRequest)value, dest); return;
            case 600: WriteEntryResponse((global::pomelo.connector.EntryResponse)value, dest); return;
            case 601: WriteGetRandomNameRequest((global::pomelo.connector.GetRandomNameRequest)value, dest); return;
            case 602: WriteGetRandomNameResponse((global::pomelo.connector.GetRandomNameResponse)value, dest); return;
            case 609: WriteReconnectRequest((global::pomelo.connector.ReconnectRequest)value, dest); return;
            case 610: WriteReconnectResponse((global::pomelo.connector.ReconnectResponse)value, dest); return;
            case 612: WriteQueryEntryRequest((global::pomelo.gate.QueryEntryRequest)value, dest); return;
            case 613: WriteQueryEntryResponse((global::pomelo.gate.QueryEntryResponse)value, dest); return;
            case 626: WritePrizeList((global::pomelo.item.PrizeList)value, dest); return;
            case 633: WritePetAptitude((global::pomelo.pet.PetAptitude)value, dest); return;
            case 644: WritePlayerBasic((global::pomelo.player.PlayerBasic)value, dest); return;
            case 648: WriteRelation((global::pomelo.relation.Relation)value, dest); return;
            case 650: WriteRelationOP((global::pomelo.relation.RelationOP)value, dest); return;
            default: ThrowUnexpectedType(KnownType(key)); return;
        }
    }
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        switch(key)
        {
            case 25: return ReadBattleEventNotify((global::pomelo.area.BattleEventNotify)value, source);
            case 59: return ReadClientInfoP((global::pomelo.area.ClientInfoP)value, source);
            case 93: return ReadEnterGameRequest((global::pomelo.area.EnterGameRequest)value, source);
            case 94: return ReadEnterGameResponse((global::pomelo.area.EnterGameResponse)value, source);
            case 99: return ReadEnterSceneRequest((global::pomelo.area.EnterSceneRequest)value, source);
            case 100: return ReadEnterSceneResponse((global::pomelo.area.EnterSceneResponse)value, source);
            case 420: return ReadReChargeInfo((global::pomelo.area.ReChargeInfo)value, source);
            case 421: return ReadRechargeOrderPush((global::pomelo.area.RechargeOrderPush)value, source);
            case 422: return ReadRechargeUnreadOrderInfo((global::pomelo.area.RechargeUnreadOrderInfo)value, source);
            case 423: return ReadRechargeUnreadOrderPush((global::pomelo.area.RechargeUnreadOrderPush)value, source);
            case 424: return ReadRedHotFuncNumPush((global::pomelo.area.RedHotFuncNumPush)value, source);
            case 425: return ReadRedPointPush((global::pomelo.area.RedPointPush)value, source);
            case 426: return ReadRefinePetRequest((global::pomelo.area.RefinePetRequest)value, source);
            case 427: return ReadRefinePetResponse((global::pomelo.area.RefinePetResponse)value, source);
            case 435: return ReadRelationDetailResponse((global::pomelo.area.RelationDetailResponse)value, source);
            case 436: return ReadRelationListPush((global::pomelo.area.RelationListPush)value, source);
            case 437: return ReadRelationListRequest((global::pomelo.area.RelationListRequest)value, source);
            case 438: return ReadRelationListResponse((global::pomelo.area.RelationListResponse)value, source);
            case 439: return ReadRelationUpdatePush((global::pomelo.area.RelationUpdatePush)value, source);
            case 440: return ReadRelivePush((global::pomelo.area.RelivePush)value, source);
            case 441: return ReadReliveRequest((global::pomelo.area.ReliveRequest)value, source);
            case 442: return ReadReliveResponse((global::pomelo.area.ReliveResponse)value, source);
            case 443: return ReadRemainTimePush((global::pomelo.area.RemainTimePush)value, source);
            case 444: return ReadRemoveCloseFriendRequest((global::pomelo.area.RemoveCloseFriendRequest)value, source);
            case 445: return ReadRemoveCloseFriendResponse((global::pomelo.area.RemoveCloseFriendResponse)value, source);
            case 587: return ReadAttrInfo((global::pomelo.attribute.AttrInfo)value, source);
            case 590: return ReadBindPlayerRequest((global::pomelo.connector.BindPlayerRequest)value, source);
            case 591: return ReadBindPlayerResponse((global::pomelo.connector.BindPlayerResponse)value, source);
            case 592: return ReadClientInfoR((global::pomelo.connector.ClientInfoR)value, source);
            case 594: return ReadCreatePlayerAvatarInfoNew((global::pomelo.connector.CreatePlayerAvatarInfoNew)value, source);
            case 595: return ReadCreatePlayerRequest((global::pomelo.connector.CreatePlayerRequest)value, source);
            case 596: return ReadCreatePlayerResponse((global::pomelo.connector.CreatePlayerResponse)value, source);
            case 599: return ReadEntryRequest((global::pomelo.connector.EntryRequest)value, source);
            case 600: return ReadEntryResponse((global::pomelo.connector.EntryResponse)value, source);
            case 601: return ReadGetRandomNameRequest((global::pomelo.connector.GetRandomNameRequest)value, source);
            case 602: return ReadGetRandomNameResponse((global::pomelo.connector.GetRandomNameResponse)value, source);
            case 609: return ReadReconnectRequest((global::pomelo.connector.ReconnectRequest)value, source);
            case 610: return ReadReconnectResponse((global::pomelo.connector.ReconnectResponse)value, source);
            case 612: return ReadQueryEntryRequest((global::pomelo.gate.QueryEntryRequest)value, source);
            case 613: return ReadQueryEntryResponse((global::pomelo.gate.QueryEntryResponse)value, source);
            case 626: return ReadPrizeList((global::pomelo.item.PrizeList)value, source);
            case 633: return ReadPetAptitude((global::pomelo.pet.PetAptitude)value, source);
            case 644: return ReadPlayerBasic((global::pomelo.player.PlayerBasic)value, source);
            case 648: return ReadRelation((global::pomelo.relation.Relation)value, source);
            case 650: return ReadRelationOP((global::pomelo.relation.RelationOP)value, source);
            default: ThrowUnexpectedType(KnownType(key)); return null;
        }
    }
    private static global::System.Type KnownType(int key)
    {
        foreach (var pair in knownTypes) if (pair.Value == key) return pair.Key;
        return null;
    }
}
}
