/*
 * Carries four independent optional scalars: two enums, dataType and formatType, and two strings,
 * format and userInput. Each is serialized as an XML attribute and each has its own presence flag
 * set by its property setter. The id-based overrides of ProcessingInfoBase read and write through
 * those same properties, so flags stay in step whichever path is used. Lookups switch on the id's
 * last digit and then on the exact id. Two of the ids end in 9 and share a case. Unmatched ids go
 * to the base class, except in the instance factories and getClassAttribute, which return null.
 */
namespace LogMonitoringMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    #pragma warning restore 1591
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(590779878)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest", Namespace="", IsNullable=false)]
    public class ValidateVariableFormatRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds default(DataType) until assigned, and the getter returns it either way, so check
        /// the flag to know whether it was set.
        /// </summary>
        private DataType dataTypeField;
        
        /// <summary>
        /// Like the other three flags, this is set to true by its property's setter and never
        /// cleared in this class. getFieldValue returns it as the presence result.
        /// </summary>
        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still marks the field present.
        /// </summary>
        private string formatField;
        
        public bool formatFieldSpecified;
        
        private string userInputField;
        
        public bool userInputFieldSpecified;
        
        private TypeFormat formatTypeField;
        
        public bool formatTypeFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, XmlSerializer writes the enum's member name as a dataType attribute
        /// on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666583)]
        [ProtoMember(10685956)]
        public DataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, as do the other three is*Set properties. Presence
        /// changes only through the properties or the public flags.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return dataTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Every assignment, including null or an empty string, sets formatFieldSpecified. No check
        /// is made on the string's content here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666584)]
        [ProtoMember(6289399)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        public bool isformatSet {
            get {
                return formatFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Every assignment, including null, sets userInputFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666585)]
        [ProtoMember(271039)]
        public string userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
                this.userInputFieldSpecified = true;
            }
        }
        public bool isuserInputSet {
            get {
                return userInputFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Every assignment sets formatTypeFieldSpecified, so an explicit default value is
        /// distinguishable from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666586)]
        [ProtoMember(5056465)]
        public TypeFormat formatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
                this.formatTypeFieldSpecified = true;
            }
        }
        public bool isformatTypeSet {
            get {
                return formatTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ValidateVariableFormatRequest", "LogMonitoringMsg", 590779878);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits decide the case: 5056465 % 10 = 5, 10685956 % 10 = 6, and both
            // 6289399 and 271039 end in 9. A new field id needs a case for its own last digit.
            switch (fieldId%10) {
                case 5: 
                    if (fieldId==5056465) {
                        // Enum values are returned boxed, and are returned even when unset; the
                        // boolean result carries presence.
                        fieldValue = formatType;
                        return this.formatTypeFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId==10685956) {
                        fieldValue = dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 9: 
                    // Case 9 holds two fields, so each needs its own exact comparison. The order
                    // of the two tests does not matter because the ids differ.
                    if (fieldId==6289399) {
                        fieldValue = format;
                        return this.formatFieldSpecified;
                    }
                    if (fieldId==271039) {
                        fieldValue = userInput;
                        return this.userInputFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ids whose last digit is 5, 6 or 9 but which are
            // not one of these four, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId==5056465) {
                        // The object must unbox to the enum type. Null throws
                        // NullReferenceException, and a successful cast marks formatType present.
                        this.formatType = ((TypeFormat)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId==10685956) {
                        this.dataType = ((DataType)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId==6289399) {
                        // The string casts accept null and then mark the field present. A
                        // non-string value throws InvalidCastException.
                        this.format = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==271039) {
                        this.userInput = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list or map, so the three instance factories return null for every
        /// id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Each returned id must equal the ProtoMember id on the
        /// matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataType": 
                    return 10685956;
                case "format": 
                    return 6289399;
                case "userInput": 
                    return 271039;
                case "formatType": 
                    return 5056465;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// In these Fdefs the fourth argument is false for all four fields, and the fifth is true
        /// for the two enum fields and false for the two strings. Each must stay identical to its
        /// copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId==5056465) {
                        return new XmlManagedMsg.Fdef("formatType", PrimitiveType.Enum, 5056465, false, true);
                    }
                    break;
                case 6: 
                    if (fieldId==10685956) {
                        return new XmlManagedMsg.Fdef("dataType", PrimitiveType.Enum, 10685956, false, true);
                    }
                    break;
                case 9: 
                    if (fieldId==6289399) {
                        return new XmlManagedMsg.Fdef("format", PrimitiveType.String, 6289399, false, false);
                    }
                    if (fieldId==271039) {
                        return new XmlManagedMsg.Fdef("userInput", PrimitiveType.String, 271039, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these four in declaration order (dataType,
        /// format, userInput, formatType), not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("dataType", PrimitiveType.Enum, 10685956, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("format", PrimitiveType.String, 6289399, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("userInput", PrimitiveType.String, 271039, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("formatType", PrimitiveType.Enum, 5056465, false, true));
            return tmp;
        }
        
        /// <summary>
        /// For each of the four ids only ProtoMember and XmlAttribute are reported. Other attribute
        /// kinds give null rather than the base class's answer, and unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId==5056465) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(5056465));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return (new XmlAttributeAttribute());
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId==10685956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(10685956));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return (new XmlAttributeAttribute());
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId==6289399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(6289399));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return (new XmlAttributeAttribute());
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==271039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(271039));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return (new XmlAttributeAttribute());
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same id 590779878 and root name as the
        /// declarations. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                        return (new ProtoContract());
                                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                        return (new ProtoClass(590779878));
                                    case XmlManagedMsg.AttributeEnum.Serializable: 
                                        return (new System.SerializableAttribute());
                                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                                        return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest") { Namespace="", IsNullable=false });
                            default: 
                                return null;
                    }
                }
        }

    #pragma warning restore 1591
}
