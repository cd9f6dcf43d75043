/*
 * Holds one VM record as four optional string values and gives generic code id-based reading,
 * writing and description of them, following the same scheme as MailBox. Each property setter
 * stores its value and raises its public Specified flag, and getFieldValue returns that flag
 * alongside the value. Ids are sorted by fieldId % 10 and then compared exactly: 2278882 and
 * 12386102 both land in case 2, 1114885 in case 5 and 2435928 in case 8. Unmatched ids fall
 * through to ProcessingInfoBase, and each id must stay identical across the attributes and every
 * switch.
 */
namespace RptMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    ///VM - This complexType is used to hold the attributes for a VM&#xD;
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1023412919)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VM", Namespace="", IsNullable=false)]
    public class VM : ProcessingInfoBase {
        
        /// <summary>
        /// All four values, including the backup time and the size, are kept as plain strings;
        /// nothing here parses them or checks their format.
        /// </summary>
        private string VMNameField;
        
        /// <summary>
        /// The flag is public, so outside code can change it directly; only the property setter
        /// raises it, and this class never clears it.
        /// </summary>
        public bool VMNameFieldSpecified;
        
        private string LastBackupTimeField;
        
        public bool LastBackupTimeFieldSpecified;
        
        private string SubClientNameField;
        
        public bool SubClientNameFieldSpecified;
        
        private string VMSizeField;
        
        public bool VMSizeFieldSpecified;
        
        /// <summary>
        ///VM name&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2278882)]
        public string VMName {
            get {
                return this.VMNameField;
            }
            // The flag is raised unconditionally, so assigning null still marks VMName as
            // specified.
            set {
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves VMNameFieldSpecified
        /// unchanged. The other is...Set properties in this class behave the same way.
        /// </summary>
        public bool isVMNameSet {
            get {
                return this.VMNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Time at which the VM backup was last run&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1114885)]
        public string LastBackupTime {
            get {
                return this.LastBackupTimeField;
            }
            set {
                this.LastBackupTimeField = value;
                this.LastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isLastBackupTimeSet {
            get {
                return this.LastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 12386102, the same number as MailBox.SubClientName.
        /// </summary>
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
        ///Size of the VM&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2435928)]
        public string VMSize {
            get {
                return this.VMSizeField;
            }
            set {
                this.VMSizeField = value;
                this.VMSizeFieldSpecified = true;
            }
        }
        
        public bool isVMSizeSet {
            get {
                return this.VMSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here must match the ProtoClass attribute and the PROTOCLASS case in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VM", "RptMsg", 1023412919);
        }

        /// <summary>
        /// Returns the current value together with its Specified flag. For example, a request for
        /// 1114885 gives 1114885 % 10 = 5 and returns LastBackupTime, while 2278883 gives remainder
        /// 3, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2278882) {
                        fieldValue = this.VMName;
                        return this.VMNameFieldSpecified;
                    }
                    if (fieldId == 12386102) {
                        fieldValue = this.SubClientName;
                        return this.SubClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1114885) {
                        fieldValue = this.LastBackupTime;
                        return this.LastBackupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2435928) {
                        fieldValue = this.VMSize;
                        return this.VMSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every field here is a string, so a non-string object throws InvalidCastException. A null
        /// is accepted and still marks the field as specified, because the call goes through the
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2278882) {
                        this.VMName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12386102) {
                        this.SubClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1114885) {
                        this.LastBackupTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2435928) {
                        this.VMSize = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because VM has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other spelling falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "VMName":
                    return 2278882;
                case "LastBackupTime":
                    return 1114885;
                case "SubClientName":
                    return 12386102;
                case "VMSize":
                    return 2435928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue and setFieldValue, so
        /// the three must list the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2278882) {
                        return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.STRING, 2278882, false, false);
                    }
                    if (fieldId == 12386102) {
                        return new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1114885) {
                        return new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.STRING, 1114885, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2435928) {
                        return new XmlManagedMsg.Fdef("VMSize", XmlManagedMsg.PrimitiveType.STRING, 2435928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four VM fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.STRING, 2278882, false, false));
            result.Add(new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.STRING, 1114885, false, false));
            result.Add(new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.STRING, 12386102, false, false));
            result.Add(new XmlManagedMsg.Fdef("VMSize", XmlManagedMsg.PrimitiveType.STRING, 2435928, false, false));
            return result;
        }

        /// <summary>
        /// For an id this class owns, only PROTOMEMBER and XMLATTRIBUTE produce an attribute; any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2278882) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2278882);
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
                case 5:
                    if (fieldId == 1114885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1114885);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2435928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2435928);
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
        /// Reproduces the class-level attributes, including the Rpt_VM root name. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1023412919);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VM") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
