/*
 * Reports how each field of SendLogFilesOption is serialized and described: whether it is written
 * as an XML element or an XML attribute, which item type a list holds, its protobuf member tag,
 * and extra metadata such as a LocaleMsg message id, a default value, a Sensitive flag or a fixed
 * text. Callers pass one field id and one AttributeEnum kind per call. Each call builds a new
 * attribute object, or returns null when that field has no attribute of that kind. Field ids not
 * listed here are passed to ProcessingInfoBase, so inherited fields keep what the base class
 * reports. In every case the field id is also the protobuf tag, so a case label and its
 * ProtoMember argument must change together.
 */
namespace TMMsgMsg {
    using System;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(214881712)]
    [XmlRoot("TMMsg_SendLogFilesOption", Namespace="", IsNullable=false)]
    public partial class SendLogFilesOption : ProcessingInfoBase {
        /// <summary>
        /// Resolves one attribute with two nested switches: the outer one selects the field by id
        /// and the inner one selects the attribute kind. Each call constructs a new object, so a
        /// caller that changes a returned attribute does not affect later lookups. A field id
        /// matched here never reaches the base class, even for a kind its inner switch leaves out;
        /// that kind returns null. Example: (4949512, XmlArrayItem) gives
        /// ListAttribute("CvEntitiesMsg.ClientEntity"), (4949512, DefaultValue) gives null, and an
        /// id that no case matches goes to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Case labels are distinct compile-time constants, so giving a second field an id that
            // is already used fails to compile. The order of the cases does not change any result.
            switch (fieldId) {
                // List field written as the unqualified element "clients". It answers four kinds:
                // element name, list item type, LocaleMsg id and protobuf tag. Every other kind
                // returns null.
                case 4949512: {
                    // The inner switch compares AttributeEnum values only. A kind it does not
                    // list, such as DefaultValue, Sensitive or Text for this field, falls through
                    // to the null return below the switch.
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            // Giving a name replaces the element name that XmlSerializer would
                            // otherwise take from the member name. Form=Unqualified keeps the
                            // element out of any XML namespace, which matches the empty namespace
                            // on the class's XmlRoot.
                            return ((new XmlElementAttribute("clients") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            // The item type is passed as a string that holds a namespace-qualified
                            // type name, not as a Type reference. Renaming
                            // CvEntitiesMsg.ClientEntity would therefore not be caught by the
                            // compiler here.
                            return ((new ListAttribute("CvEntitiesMsg.ClientEntity")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833815}));
                        case AttributeEnum.ProtoMember:
                            // The protobuf tag is the same number as the case label. This pairing
                            // holds for every field in the method, so editing one of them without
                            // the other breaks the match.
                            return ((new ProtoMember(4949512)));
                    }
                    // Any kind not handled above ends here and returns null, without consulting
                    // base.getFieldAttribute, even for kinds that the base class may define.
                    return null;
                }
                // Single element with no explicit name, so its XML element name comes from the
                // member name. It defines no LocaleMsg id, so only two kinds, XmlElement and
                // ProtoMember, return a value.
                case 12122102: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12122102)));
                    }
                    return null;
                }
                // Scalar field written as an XML attribute, named after its member because
                // XmlAttributeAttribute is built without a name. It also reports a LocaleMsg
                // message id.
                case 13368752: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834282}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13368752)));
                    }
                    return null;
                }
                // Same shape as the previous field: an XML attribute, a LocaleMsg id, and a
                // protobuf tag equal to the field id. Asking for XmlElement returns null.
                case 4242882: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834928}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(4242882)));
                    }
                    return null;
                }
                // Minimal mapping. Only the attribute form and the protobuf tag are defined, so
                // LocaleMsg, DefaultValue and every other kind return null.
                case 9216221: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(9216221)));
                    }
                    return null;
                }
                // List of CvEntitiesMsg.ClientGroupEntity items under the element "clientGroups".
                // It answers the same four kinds as the "clients" list and differs only in names
                // and ids.
                case 292223: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("clientGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("CvEntitiesMsg.ClientGroupEntity")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834280}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(292223)));
                    }
                    return null;
                }
                // First of six fields that report a DefaultValueAttribute. Its default is false,
                // and it has no LocaleMsg entry, so that kind returns null.
                case 12144392: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.DefaultValue:
                            // The default is set through an object initializer with a bool
                            // literal. A caller reading defaultValue gets the bool false, not a
                            // string.
                            return ((new DefaultValueAttribute() {
                                        defaultValue=false}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12144392)));
                    }
                    return null;
                }
                // Unnamed, unqualified element with only a protobuf tag, laid out like the field
                // matched on 12122102. XmlAttribute and every other kind return null.
                case 5069428: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(5069428)));
                    }
                    return null;
                }
                // Attribute-only field with no LocaleMsg entry. Only XmlAttribute and ProtoMember
                // return a value.
                case 1351362: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1351362)));
                    }
                    return null;
                }
                // Element without an explicit name that, unlike the two unnamed elements above it,
                // also reports a LocaleMsg id.
                case 16751076: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833832}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(16751076)));
                    }
                    return null;
                }
                // XML attribute with a LocaleMsg id. The result depends only on the two arguments
                // and on no instance state, so repeated calls return equivalent but separate
                // objects.
                case 16769486: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834283}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(16769486)));
                    }
                    return null;
                }
                // Another unnamed, unqualified element with a LocaleMsg id, built the same way as
                // the field on 16751076.
                case 4147193: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833805}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(4147193)));
                    }
                    return null;
                }
                // Attribute field with a LocaleMsg id. Asking it for XmlElement returns null,
                // because it is mapped only as an attribute.
                case 2176613: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833824}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(2176613)));
                    }
                    return null;
                }
                // Attribute field with a LocaleMsg id and a protobuf tag. DefaultValue, Sensitive
                // and Text lookups return null.
                case 14857651: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833825}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(14857651)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. Like the other scalar fields, it has no
                // XmlArrayItem answer, because only list fields return a ListAttribute.
                case 227393: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833834}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(227393)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. Nothing here sets an attribute name, so the
                // member name is used when this mapping is applied.
                case 1533321: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833817}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1533321)));
                    }
                    return null;
                }
                // Attribute field with LocaleMsg and protobuf tag, the most common combination in
                // this method.
                case 14370391: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833813}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(14370391)));
                    }
                    return null;
                }
                // Plain attribute field with only the attribute form and the protobuf tag.
                case 3494693: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3494693)));
                    }
                    return null;
                }
                // Plain attribute field. Lookups of any kind besides XmlAttribute and ProtoMember
                // return null.
                case 11923843: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(11923843)));
                    }
                    return null;
                }
                // List of int values under the element "clientids". The item type is the lowercase
                // keyword "int", not a qualified type name as in the entity lists.
                case 8522509: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("clientids") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("int")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833797}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(8522509)));
                    }
                    return null;
                }
                // One of three fields that return a SensitiveAttribute; the other two are matched
                // on 6823747 and 7662329. Apart from that flag it is an ordinary XML attribute
                // with a LocaleMsg id.
                case 12266013: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834914}));
                        case AttributeEnum.Sensitive:
                            // This flag is defined only here. A caller that never asks for
                            // AttributeEnum.Sensitive does not see that this field is marked.
                            return ((new SensitiveAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12266013)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. Its set of answered kinds is the same as the
                // field on 9858957.
                case 1411663: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833801}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1411663)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id and a protobuf tag. It reports no default value.
                case 9858957: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833818}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(9858957)));
                    }
                    return null;
                }
                // Plain attribute field with no LocaleMsg, default or flag.
                case 3464485: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3464485)));
                    }
                    return null;
                }
                // List of TMMsgMsg.SendLogsAdditionalFolders items under "additionalFolders". Its
                // item type is named from this class's own namespace rather than CvEntitiesMsg.
                case 6612894: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("additionalFolders") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("TMMsgMsg.SendLogsAdditionalFolders")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834206}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6612894)));
                    }
                    return null;
                }
                // Attribute field with a false default and a LocaleMsg id. The other fields that
                // combine DefaultValue with LocaleMsg are 13405967 and 14182451.
                case 11653463: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.DefaultValue:
                            return ((new DefaultValueAttribute() {
                                        defaultValue=false}));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834934}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(11653463)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. There is no DefaultValue case, so that lookup
                // returns null.
                case 5293760: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833795}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(5293760)));
                    }
                    return null;
                }
                // List of strings under "emailids". The item type name is spelled "String" with a
                // capital letter, as it is for the list on 10298255.
                case 6182300: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("emailids") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("String")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833796}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6182300)));
                    }
                    return null;
                }
                // Attribute field with a LocaleMsg id.
                case 3776930: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833829}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3776930)));
                    }
                    return null;
                }
                // Attribute field whose default is true and which has no LocaleMsg entry. The
                // other true defaults are on 13405967 and 15492507.
                case 203000: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.DefaultValue:
                            return ((new DefaultValueAttribute() {
                                        defaultValue=true}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(203000)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 12060866: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834911}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12060866)));
                    }
                    return null;
                }
                // List of CvEntitiesMsg.UserEntity items under the element "users", with a
                // LocaleMsg id and a protobuf tag.
                case 10915336: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("users") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("CvEntitiesMsg.UserEntity")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833790}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10915336)));
                    }
                    return null;
                }
                // Plain attribute field: only XmlAttribute and ProtoMember return a value.
                case 8951066: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(8951066)));
                    }
                    return null;
                }
                // List under "externalGroups" whose items are CvEntitiesMsg.UserGroupEntity. This
                // is the same item type as the "userGroups" list on 5139839, so the two lists
                // differ only in element name, LocaleMsg id and tag.
                case 14083455: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("externalGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("CvEntitiesMsg.UserGroupEntity")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833792}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(14083455)));
                    }
                    return null;
                }
                // Attribute field that also returns a TextAttribute. It is one of only two fields
                // with a Text kind; the other is 11014667.
                case 13054315: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834933}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13054315)));
                        case AttributeEnum.Text:
                            // The text is a fixed literal. It is not looked up through the
                            // LocaleMsg id that this same field returns, so changing that message
                            // does not change this text.
                            return ((new TextAttribute() {
                                        text="Database Scrubbing Options"}));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 11577739: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834910}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(11577739)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id and a protobuf tag.
                case 2131219: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834054}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(2131219)));
                    }
                    return null;
                }
                // Plain attribute field with no LocaleMsg entry.
                case 5143185: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(5143185)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 1527660: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833809}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1527660)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. It is mapped only as an attribute, so an
                // XmlElement lookup returns null.
                case 5407603: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833808}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(5407603)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 3865034: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833803}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3865034)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id and no default value.
                case 4773087: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833821}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(4773087)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 3369544: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833802}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3369544)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id and a protobuf tag equal to the field id.
                case 4037104: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833794}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(4037104)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 634264: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833798}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(634264)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. No Sensitive or Text kind is defined for it.
                case 10953077: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833806}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10953077)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 7441544: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833810}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(7441544)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 8319681: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834517}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(8319681)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 15951371: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833812}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(15951371)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id. Like every matched field, it does not defer to
                // the base class for kinds it does not list.
                case 114081: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833800}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(114081)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 1107515: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833826}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1107515)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 27725: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834913}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(27725)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 9013761: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834931}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(9013761)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 2787931: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833828}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(2787931)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 12884823: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834929}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12884823)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 3145580: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833793}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3145580)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 6204901: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834919}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6204901)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 6139141: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834926}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6139141)));
                    }
                    return null;
                }
                // Attribute field with a true default and a LocaleMsg id. It is the only field
                // that combines a true default with LocaleMsg.
                case 13405967: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.DefaultValue:
                            return ((new DefaultValueAttribute() {
                                        defaultValue=true}));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833831}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13405967)));
                    }
                    return null;
                }
                // Plain attribute field.
                case 16404185: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(16404185)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 3799236: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833820}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3799236)));
                    }
                    return null;
                }
                // Plain attribute field: only the attribute form and the tag.
                case 13086270: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13086270)));
                    }
                    return null;
                }
                // Second field flagged Sensitive. Its set of kinds matches the field on 12266013;
                // only the ids differ.
                case 6823747: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834917}));
                        case AttributeEnum.Sensitive:
                            return ((new SensitiveAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6823747)));
                    }
                    return null;
                }
                // Attribute with a true default and no LocaleMsg entry, the same set of kinds as
                // the field on 203000.
                case 15492507: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.DefaultValue:
                            return ((new DefaultValueAttribute() {
                                        defaultValue=true}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(15492507)));
                    }
                    return null;
                }
                // Attribute field with a LocaleMsg id and a fixed text. It is the second of the
                // two fields that answer the Text kind.
                case 11014667: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833816}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(11014667)));
                        case AttributeEnum.Text:
                            return ((new TextAttribute() {
                                        text="CommServe DataBase"}));
                    }
                    return null;
                }
                // Plain attribute field.
                case 3656740: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3656740)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 13420240: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834203}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13420240)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 16457900: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834924}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(16457900)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 10622410: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833819}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10622410)));
                    }
                    return null;
                }
                // List under "multiJobIds" whose item type is given as the keyword "long", in
                // contrast to the "int" list on 8522509. It also has a LocaleMsg id.
                case 14073940: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("multiJobIds") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("long")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834930}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(14073940)));
                    }
                    return null;
                }
                // Plain attribute field.
                case 10038080: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10038080)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 13733130: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834053}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13733130)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 3094961: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833799}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3094961)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 4655081: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833833}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(4655081)));
                    }
                    return null;
                }
                // Attribute with a false default and a LocaleMsg id, the third field with that
                // combination.
                case 14182451: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.DefaultValue:
                            return ((new DefaultValueAttribute() {
                                        defaultValue=false}));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834132}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(14182451)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 450762: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833823}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(450762)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 15352382: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833811}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(15352382)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 9502673: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834909}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(9502673)));
                    }
                    return null;
                }
                // Plain attribute field.
                case 13392723: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13392723)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 3504353: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833804}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3504353)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 12611123: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833827}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12611123)));
                    }
                    return null;
                }
                // Plain attribute field.
                case 6339904: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6339904)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 9351464: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834281}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(9351464)));
                    }
                    return null;
                }
                // List of strings under "additionalScrubRules", declared with the same "String"
                // item name as "emailids".
                case 10298255: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("additionalScrubRules") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("String")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834923}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10298255)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 4467035: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834927}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(4467035)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 1172595: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834916}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1172595)));
                    }
                    return null;
                }
                // Plain attribute field.
                case 11892525: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(11892525)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 13848895: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833822}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(13848895)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 10854626: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834922}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10854626)));
                    }
                    return null;
                }
                // Plain attribute field.
                case 935606: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(935606)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 15231756: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834041}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(15231756)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 8571756: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834920}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(8571756)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 10824877: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834912}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(10824877)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 2599567: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833830}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(2599567)));
                    }
                    return null;
                }
                // List of CvEntitiesMsg.SubClientEntity items under "subclients". It is the only
                // named list with no LocaleMsg id, so that lookup returns null.
                case 12795848: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("subclients") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("CvEntitiesMsg.SubClientEntity")));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(12795848)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 1857298: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834932}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1857298)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 6306678: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833807}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(6306678)));
                    }
                    return null;
                }
                // List whose item type is another class in this namespace. Like most named lists,
                // it answers element name, item type name, LocaleMsg id and tag.
                case 11243708: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("esxServerLogs") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("TMMsgMsg.SendLogsESXLogs")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834925}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(11243708)));
                    }
                    return null;
                }
                // Unnamed, unqualified element with only a protobuf tag, like the field on
                // 12122102.
                case 3744508: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(3744508)));
                    }
                    return null;
                }
                // Another unnamed element with only a protobuf tag. Its XML name comes from the
                // member name.
                case 5068889: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(5068889)));
                    }
                    return null;
                }
                // List under "userGroups" with CvEntitiesMsg.UserGroupEntity items. It shares its
                // item type with "externalGroups".
                case 5139839: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("userGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("CvEntitiesMsg.UserGroupEntity")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833791}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(5139839)));
                    }
                    return null;
                }
                // Third and last field flagged Sensitive, with a LocaleMsg id as well.
                case 7662329: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834918}));
                        case AttributeEnum.Sensitive:
                            return ((new SensitiveAttribute()));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(7662329)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 9762849: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744833814}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(9762849)));
                    }
                    return null;
                }
                // Attribute with a LocaleMsg id.
                case 1120199: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlAttribute:
                            return ((new XmlAttributeAttribute()));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834915}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1120199)));
                    }
                    return null;
                }
                // List of TMMsgMsg.SendLogsDumpProcess items under "dumpProcesses". It is the last
                // field this override matches.
                case 1188809: {
                    switch ((attributeName)) {
                        case AttributeEnum.XmlElement:
                            return ((new XmlElementAttribute("dumpProcesses") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        case AttributeEnum.XmlArrayItem:
                            return ((new ListAttribute("TMMsgMsg.SendLogsDumpProcess")));
                        case AttributeEnum.LocaleMsg:
                            return ((new LocaleMsgAttribute() {
                                        messageId=1744834921}));
                        case AttributeEnum.ProtoMember:
                            return ((new ProtoMember(1188809)));
                    }
                    return null;
                }
            }
            // Reached only when fieldId matches none of the cases above. The base class result,
            // including null, is returned unchanged, so inherited fields keep their mappings
            // unless one of their ids is also used as a label here.
            return (base.getFieldAttribute(fieldId, attributeName));
        }
    }
}
