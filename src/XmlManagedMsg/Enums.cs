/*
 * Two enums map many spellings onto a few values. AttributeEnum chooses which metadata a message
 * hands back, and PrimitiveType labels the kind of value stored in an Fdef. Aliases share their
 * value, so comparisons see only the number, and two aliases of one kind cannot both be case
 * labels in a single switch. Calling ToString on an aliased value gives one of its names, which
 * need not be the one the code wrote.
 */
namespace XmlManagedMsg
{
    /// <summary>
    /// The kinds of metadata that getFieldAttribute and getClassAttribute report. The message files
    /// spell each kind in several ways; every spelling is an alias of the kind's one value, so any
    /// spelling asks any message for the same kind.
    /// </summary>
    public enum AttributeEnum
    {
        /// <summary>
        /// id and message are aliases of this kind, so AttributeEnum.id asks for a field's
        /// ProtoMember.
        /// </summary>
        ProtoMember = 1,
        PROTO_MEMBER = ProtoMember,
        PROTOMEMBER = ProtoMember,
        protoMember = ProtoMember,
        proto = ProtoMember,
        kProtoMember = ProtoMember,
        proto_member = ProtoMember,
        protoMemberAttribute = ProtoMember,
        ProtoMemberAttribute = ProtoMember,
        id = ProtoMember,
        procIdAttr = ProtoMember,
        message = ProtoMember,

        /// <summary>
        /// This kind is asked of getClassAttribute, not of a field. TagInfo answers with
        /// 1038078792, the same number as its Cdef id.
        /// </summary>
        ProtoClass = 2,
        PROTO_CLASS = ProtoClass,
        PROTOCLASS = ProtoClass,
        protoClass = ProtoClass,
        protoClassAttr = ProtoClass,
        kProtoClass = ProtoClass,
        proto_class = ProtoClass,
        ProtoClassAttribute = ProtoClass,
        ProtoType = ProtoClass,
        xmlclass = ProtoClass,

        ProtoContract = 3,
        PROTO_CONTRACT = ProtoContract,
        PROTOCONTRACT = ProtoContract,
        protoContract = ProtoContract,
        protoContractAttr = ProtoContract,
        kProtoContract = ProtoContract,
        proto_contract = ProtoContract,
        ProtoContractAttribute = ProtoContract,
        ProtoTypeContract = ProtoContract,
        xmlmsg = ProtoContract,

        Serializable = 4,
        SERIALIZABLE = Serializable,
        serializable = Serializable,
        serializableAttr = Serializable,
        kSerializable = Serializable,
        serializable_ = Serializable,
        SerializableAttribute = Serializable,
        additional = Serializable,

        XmlRoot = 5,
        XML_ROOT = XmlRoot,
        XMLROOT = XmlRoot,
        xmlRoot = XmlRoot,
        xmlRootAttr = XmlRoot,
        kXmlRoot = XmlRoot,
        xml_root = XmlRoot,
        xmlroot = XmlRoot,
        XmlRootAttribute = XmlRoot,
        Xml_RootAttribute = XmlRoot,

        XmlAttribute = 6,
        XML_ATTRIBUTE = XmlAttribute,
        XMLATTRIBUTE = XmlAttribute,
        xmlAttribute = XmlAttribute,
        xmlAttributeAttr = XmlAttribute,
        kXmlAttribute = XmlAttribute,
        xml_attribute_ = XmlAttribute,
        xmlAttributeAttribute = XmlAttribute,
        XmlAttributeAttribute = XmlAttribute,
        Xml_AttributeAttribute = XmlAttribute,
        /// <summary>
        /// form and xml both give value 6. AttributeEnum.xml therefore asks for XmlAttribute, and
        /// AccessPoint answers it while returning null for XmlElement on the same field.
        /// </summary>
        form = XmlAttribute,
        xml = XmlAttribute,

        XmlElement = 7,
        XML_ELEMENT = XmlElement,
        XMLELEMENT = XmlElement,
        xmlElement = XmlElement,
        xmlElementAttr = XmlElement,
        kXmlElement = XmlElement,
        xml_element = XmlElement,
        xmlElementAttribute = XmlElement,
        XmlElementAttribute = XmlElement,
        Xml_ElementAttribute = XmlElement,
        /// <summary>
        /// proto_attr is value 7, an alias of XmlElement and not of ProtoMember.
        /// </summary>
        proto_attr = XmlElement,

        LocaleMsg = 8,
        LOCALE_MSG = LocaleMsg,
        locale = LocaleMsg,
        LocaleMsgAttribute = LocaleMsg,
        msgIdAttribute = LocaleMsg,

        /// <summary>
        /// This kind gives a ListAttribute whose elementType is a full type name, such as RptMsg.VM
        /// for the list in VMs.
        /// </summary>
        List = 9,
        LIST = List,
        list = List,
        listAttr = List,
        listAttribute = List,
        ListAttribute = List,
        LIST_ATTRIBUTE = List,
        kList = List,
        GenericList = List,
        ListElementType = List,
        XmlArrayItem = List,

        Text = 10,
        text = Text,
        TextAttribute = Text,
        /// <summary>
        /// defaultAttribute is value 10, which is Text, not DefaultValue (11).
        /// </summary>
        defaultAttribute = Text,

        DefaultValue = 11,
        DefaultValueAttribute = DefaultValue,
        defaultValue = DefaultValue,
        defaultValueAttribute = DefaultValue,

        Sensitive = 12,
        sensitive = Sensitive,

        /// <summary>
        /// The last three kinds have one spelling each, so only that exact name reaches them.
        /// </summary>
        UIAttribute = 13,

        suppressAttribute = 14,

        customComparer = 15
    }

    /// <summary>
    /// The kind of value a field holds, by its C# type. Every spelling the message files use is an
    /// alias of its kind's value: 1 for int, 9 for string and 13 for a message.
    /// </summary>
    public enum PrimitiveType
    {
        /// <summary>
        /// getFieldDef reports every spelling of int as INT32, which is why tests compare fields
        /// spelled INT or t1 against INT32.
        /// </summary>
        INT32 = 1,
        INT = INT32,
        Int32 = INT32,
        Int = INT32,
        PrimitiveInt = INT32,
        CPT_Int32 = INT32,
        TYPE_INT32 = INT32,
        kPrimitiveTypeInt = INT32,
        t1 = INT32,
        SPOOL_INT32 = INT32,

        UINT = 2,
        INT32_U = UINT,

        INT64 = 3,
        Int64 = INT64,
        T_INT64 = INT64,
        kPrimitiveTypeLong = INT64,

        UINT64 = 4,
        UInt64 = UINT64,
        UInteger64 = UINT64,
        INTEGER = UINT64,
        PrimitiveUInt = UINT64,
        TYPE_UINT64 = UINT64,
        typeUint64 = UINT64,

        BOOL = 5,
        BOOLEAN = BOOL,
        Bool = BOOL,
        Boolean = BOOL,

        /// <summary>
        /// The numbers are set explicitly and do not follow declaration order: STRING is 9, while
        /// LOCALEDSTRING, declared after it, is 6.
        /// </summary>
        STRING = 9,
        String = STRING,
        StringType = STRING,
        PrimitiveString = STRING,
        CPT_String = STRING,
        TYPE_STRING = STRING,
        T_STRING = STRING,
        kPrimitiveTypeString = STRING,
        t9 = STRING,
        typeString = STRING,
        SPOOL_STR = STRING,
        WSTRING = STRING,
        XMLString = STRING,
        Urn = STRING,

        LOCALEDSTRING = 6,

        ENUM = 7,
        ENUM_1 = ENUM,
        Enum = ENUM,
        INT32_ENUM = ENUM,
        XENUM = ENUM,
        enumtype = ENUM,
        typeEnum = ENUM,

        /// <summary>
        /// ListType and CLASSINSTANCESEQUENCE give the message kind. Whether a field is a list is
        /// held apart from this kind, in Fdef.isList.
        /// </summary>
        MESSAGE = 13,
        Message = MESSAGE,
        COMPLEX = MESSAGE,
        CLASS = MESSAGE,
        Class = MESSAGE,
        K_CLASS = MESSAGE,
        OBJECT = MESSAGE,
        Object = MESSAGE,
        ENTITY = MESSAGE,
        CONTAINER = MESSAGE,
        CPT_Message = MESSAGE,
        XMSG = MESSAGE,
        SPOOL_MSG = MESSAGE,
        typeMessage = MESSAGE,
        kPrimitiveTypeRef = MESSAGE,
        CLASSINSTANCESEQUENCE = MESSAGE,
        ListType = MESSAGE,
        t13 = MESSAGE
    }
}
