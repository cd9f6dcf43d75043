/*
 * Holds one mailbox record as seven optional values, two of them integers, and lets generic code
 * read, write and describe those values by numeric field id instead of by property. Each property
 * setter stores its value and raises a matching public Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. The id-based methods switch on
 * fieldId % 10 and then compare the exact id, passing any id they do not own to
 * ProcessingInfoBase. The ids in the ProtoMember attributes, the switches, getNameToFieldId,
 * getFieldDef and getAllFields are written out separately in each place, so they must be kept
 * identical.
 */
namespace RptMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    ///MailBox - This complexType is used to hold the attributes for a mailboz&#xD;
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1035970676)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MailBox", Namespace="", IsNullable=false)]
    public class MailBox : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts
        /// false, only the property setter raises it, and nothing in this class clears it again.
        /// </summary>
        private string SMTPField;
        
        /// <summary>
        /// Because the flag is public, outside code can also set or clear it directly;
        /// getFieldValue reports whatever it holds at the time of the call.
        /// </summary>
        public bool SMTPFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so total reads as 0 before it is set while totalFieldSpecified stays
        /// false; the flag is the only way to tell an unset total from a real zero.
        /// </summary>
        private int totalField;
        
        public bool totalFieldSpecified;
        
        private int isArchiveField;
        
        public bool isArchiveFieldSpecified;
        
        private string ClientNameField;
        
        public bool ClientNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string SubClientNameField;
        
        public bool SubClientNameFieldSpecified;
        
        private string ApptypeField;
        
        public bool ApptypeFieldSpecified;
        
        /// <summary>
        ///mailbox smtpaddress&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2549334)]
        public string SMTP {
            get {
                return this.SMTPField;
            }
            // The flag is raised unconditionally, so assigning null still marks SMTP as specified,
            // and a later getFieldValue returns null together with true.
            set {
                this.SMTPField = value;
                this.SMTPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of SMTPFieldSpecified: the setter body is empty, so assigning false here
        /// leaves the flag unchanged. Every other is...Set property in this class follows the same
        /// pattern.
        /// </summary>
        public bool isSMTPSet {
            get {
                return this.SMTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute compare against, so it must match the constant in each
        /// of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9886532)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14297144)]
        public int isArchive {
            get {
                return this.isArchiveField;
            }
            set {
                this.isArchiveField = value;
                this.isArchiveFieldSpecified = true;
            }
        }
        
        public bool isisArchiveSet {
            get {
                return this.isArchiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///mailbox belongs to which client&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8708374)]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }
        
        public bool isClientNameSet {
            get {
                return this.ClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///mailbox name&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12386102)]
        public string SubClientName {
            get {
                return this.SubClientNameField;
            }
            set {
                this.SubClientNameField = value;
                this.SubClientNameFieldSpecified = true;
            }
        }
        
        public bool isSubClientNameSet {
            get {
                return this.SubClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Exchange or BCM&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16033979)]
        public string Apptype {
            get {
                return this.ApptypeField;
            }
            set {
                this.ApptypeField = value;
                this.ApptypeFieldSpecified = true;
            }
        }
        
        public bool isApptypeSet {
            get {
                return this.ApptypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed here is the same number as in the ProtoClass attribute and in
        /// getClassAttribute's PROTOCLASS case, and the three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MailBox", "RptMsg", 1035970676);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that value was explicitly
        /// set. The value is written even when the flag is false, so an unset total comes back as a
        /// boxed 0 with false. For example, fieldId 9886532 gives 9886532 % 10 = 2, enters case 2
        /// and matches total on the first comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. An id whose remainder matches but whose exact
            // value does not breaks out to the base class. A negative id also reaches the base
            // class, because in C# its remainder is negative and matches no case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    // VM.SubClientName uses the same id, 12386102, so the number alone does not
                    // identify which class a field belongs to.
                    if (fieldId == 12386102) {
                        fieldValue = this.SubClientName;
                        return this.SubClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2549334) {
                        fieldValue = this.SMTP;
                        return this.SMTPFieldSpecified;
                    }
                    if (fieldId == 14297144) {
                        fieldValue = this.isArchive;
                        return this.isArchiveFieldSpecified;
                    }
                    if (fieldId == 8708374) {
                        fieldValue = this.ClientName;
                        return this.ClientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16033979) {
                        fieldValue = this.Apptype;
                        return this.ApptypeFieldSpecified;
                    }
                    break;
            }
            // Ids that MailBox does not declare, including those of inherited fields, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// Specified flag. The value must already have the exact type: the int fields are unboxed,
        /// so a boxed long throws InvalidCastException and a null throws NullReferenceException,
        /// while the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        this.total = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12386102) {
                        this.SubClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2549334) {
                        this.SMTP = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14297144) {
                        this.isArchive = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8708374) {
                        this.ClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16033979) {
                        this.Apptype = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class, because MailBox declares no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, without consulting the base class,
        /// because MailBox has no list fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, as does getMapValueInstance, since no field here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "smtp" or "Name" match no case and
        /// fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SMTP":
                    return 2549334;
                case "total":
                    return 9886532;
                case "isArchive":
                    return 14297144;
                case "ClientName":
                    return 8708374;
                case "name":
                    return 3373707;
                case "SubClientName":
                    return 12386102;
                case "Apptype":
                    return 16033979;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by its name, primitive type and id. It uses the same
        /// remainder-then-exact-id dispatch as getFieldValue, so an id added to one method must be
        /// added to the other as well.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT32, 9886532, false, false);
                    }
                    if (fieldId == 12386102) {
                        return new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2549334) {
                        return new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.STRING, 2549334, false, false);
                    }
                    if (fieldId == 14297144) {
                        return new XmlManagedMsg.Fdef("isArchive", XmlManagedMsg.PrimitiveType.INT32, 14297144, false, false);
                    }
                    if (fieldId == 8708374) {
                        return new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.STRING, 8708374, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16033979) {
                        return new XmlManagedMsg.Fdef("Apptype", XmlManagedMsg.PrimitiveType.STRING, 16033979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.STRING, 2549334, false, false));
            result.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT32, 9886532, false, false));
            result.Add(new XmlManagedMsg.Fdef("isArchive", XmlManagedMsg.PrimitiveType.INT32, 14297144, false, false));
            result.Add(new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.STRING, 8708374, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false));
            result.Add(new XmlManagedMsg.Fdef("Apptype", XmlManagedMsg.PrimitiveType.STRING, 16033979, false, false));
            return result;
        }

        /// <summary>
        /// Builds a new instance of the attribute that decorates the matching property on each
        /// call. For an id this class owns, only PROTOMEMBER and XMLATTRIBUTE produce an attribute;
        /// any other kind returns null at once rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9886532);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12386102) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12386102);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2549334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2549334);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14297144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14297144);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8708374) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8708374);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16033979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(16033979);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1035970676);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The empty namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class, so both sources give the same Rpt_MailBox root.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_MailBox") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
