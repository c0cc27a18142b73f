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
            case 626: WritePrizeList((global::pomelo.item.PrizeList)value, dest); return;
            case 633: WritePetAptitude((global::pomelo.pet.PetAptitude)value, dest); return;
            case 648: WriteRelation((global::pomelo.relation.Relation)value, dest); return;
            case 650: WriteRelationOP((global::pomelo.relation.RelationOP)value, dest); return;
        }
    }
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        switch(key)
        {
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
            case 626: return ReadPrizeList((global::pomelo.item.PrizeList)value, source);
            case 633: return ReadPetAptitude((global::pomelo.pet.PetAptitude)value, source);
            case 648: return ReadRelation((global::pomelo.relation.Relation)value, source);
            case 650: return ReadRelationOP((global::pomelo.relation.RelationOP)value, source);
        }
        return null;
    }
}
}
