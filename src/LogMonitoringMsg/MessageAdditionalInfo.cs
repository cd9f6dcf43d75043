/*
 * Defines one item of the line lists in LinesBefore and LinesAfter: a string text and an int
 * lineNumber, each with its own Specified flag. Both fields are scalars, so every override handles
 * ids 6402141 and 3556653 directly and passes any other id to ProcessingInfoBase. The list and map
 * helpers return null for all ids. getFieldValue returns the current value together with the flag,
 * so an unset lineNumber reads as 0 and an unset text as null, both with a false return.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(599812412)]
    [XmlRoot("LogMonitoring_MessageAdditionalInfo", Namespace = "", IsNullable = false)]
    public class MessageAdditionalInfo : ProcessingInfoBase {

        private string textField;
        /// <summary>
        /// Set by any assignment through text, null included, so a true flag does not guarantee a
        /// non-null string.
        /// </summary>
        public bool textFieldSpecified;
    
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 38666545)]
        [ProtoMember(3556653L)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                textFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returns the flag; assigning to this property has no effect.
        /// </summary>
        public bool istextSet {
            get {
                return textFieldSpecified;
            }
            set {
            }
        }
    
        private int lineNumberField;
        /// <summary>
        /// Stays false until lineNumber is assigned, which lets an explicit 0 be told apart from an
        /// unset value.
        /// </summary>
        public bool lineNumberFieldSpecified;
    
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 38666544)]
        [ProtoMember(6402141L)]
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                lineNumberFieldSpecified = true;
            }
        }
    
        public bool islineNumberSet {
            get {
                return lineNumberFieldSpecified;
            }
            set {
            }
        }
    
    
        public override Cdef getClassDef() {
            return new Cdef("MessageAdditionalInfo", "LogMonitoringMsg", 599812412);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 6402141:
                    // Boxes the int; for an unset field this is 0 with a false return.
                    fieldValue = lineNumber;
                    return lineNumberFieldSpecified;
                case 3556653:
                    // May be null with a false return when text was never set, or null with a true
                    // return after text = null.
                    fieldValue = text;
                    return textFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 6402141:
                    // The value must be a boxed int: a boxed long or uint throws
                    // InvalidCastException, and null throws NullReferenceException on unboxing.
                    lineNumber = (int) fieldValue;
                    break;
                case 3556653:
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // text as specified.
                    text = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        //List interface
    
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so every id gives null without consulting the base class.
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
    
        //Map interface
    
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                // Names are matched case-sensitively; an unknown name goes to the base class.
                case "lineNumber":
                    return 6402141;
                case "text":
                    return 3556653;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 6402141:
                    return new Fdef("lineNumber", PrimitiveType.INT, 6402141u, false, false);
                case 3556653:
                    return new Fdef("text", PrimitiveType.STRING, 3556653u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
    
            // The order here is text then lineNumber, after all base fields. getFieldDef and the
            // switches list lineNumber first, which does not matter for lookup by id.
            retList.Add(new Fdef("text", PrimitiveType.STRING, 3556653u, false, false));
            retList.Add(new Fdef("lineNumber", PrimitiveType.INT, 6402141u, false, false));

            return retList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                // For either field id, only ProtoMember and XmlAttribute are answered; other kinds
                // give null rather than the base class's result.
                case 6402141: {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6402141L);
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                        
                    }
                case 3556653: {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3556653L);
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                        
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(599812412L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_MessageAdditionalInfo") {Namespace = "", IsNullable = false };
                default:
                    // Unlisted kinds give null; the base class is not asked.
                    return null;
            }
        }    
    }
}
