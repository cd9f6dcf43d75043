/*
 * Defines a message that wraps a list of MessageAdditionalInfo items. The list is exposed as a
 * property with a Specified flag and through the id-keyed overrides of ProcessingInfoBase. Field
 * id 728155 is handled here, and any other id goes to the base class. Unlike the string-list
 * response, getElementInstance returns a new MessageAdditionalInfo for this list's id, which
 * supplies an empty item of the element type. A null list reads back as a fresh empty list with a
 * false return.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(595012157)]
    [XmlRoot("LogMonitoring_LinesAfter", Namespace = "", IsNullable = false)]
    public class LinesAfter : ProcessingInfoBase {

        private List<MessageAdditionalInfo> linesAfterListField;
        /// <summary>
        /// True after any assignment through linesAfterList, null included.
        /// </summary>
        public bool linesAfterListFieldSpecified;
    
        [ListAttribute("LogMonitoringMsg.MessageAdditionalInfo")]
        [XmlElement("linesAfterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666546)]
        [ProtoMember(728155L)]
        public List<MessageAdditionalInfo> linesAfterList {
            get {
                return this.linesAfterListField;
            }
            set {
                this.linesAfterListField = value;
                linesAfterListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors the flag only; writes to this property are discarded.
        /// </summary>
        public bool islinesAfterListSet {
            get {
                return linesAfterListFieldSpecified;
            }
            set {
            }
        }
    
    
        /// <summary>
        /// The ProtoClass id 595012157 used here, on the class and in getClassAttribute must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LinesAfter", "LogMonitoringMsg", 595012157);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 728155:
                    // A null list yields a fresh empty list and false even when the flag is true,
                    // for example after linesAfterList = null. The new list is not stored back.
                    if(linesAfterList == null) { fieldValue = new List<MessageAdditionalInfo>(); return false; }
                    fieldValue = linesAfterList;
                    // Returns the stored list by reference, so items the caller adds change this
                    // object directly.
                    return linesAfterListFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 728155:
                    // Needs a List<MessageAdditionalInfo>; other types throw InvalidCastException.
                    // Null is stored and still marks the field as specified.
                    linesAfterList = (List<MessageAdditionalInfo>) fieldValue;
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
            switch(fieldId)
            {
                case 728155:
                    // Each call creates a new item, so repeated calls never share an instance.
                    return new MessageAdditionalInfo();
                default:
                    return null;
            }
        }
    
        //Map interface
    
        public override Object getMapKeyInstance(int fieldId) {
            // There are no map fields here, so every id yields null without consulting the base
            // class.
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
                case "linesAfterList":
                    return 728155;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 728155:
                    // CLASS with the fourth argument true describes a list of objects. The element
                    // type is named only by the ListAttribute returned in getFieldAttribute and by
                    // getElementInstance.
                    return new Fdef("linesAfterList", PrimitiveType.CLASS, 728155u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        public override List<Fdef> getAllFields() {
            // Base fields come first, then linesAfterList.
            List<Fdef> retList = base.getAllFields();
    
            retList.Add(new Fdef("linesAfterList", PrimitiveType.CLASS, 728155u, true, false));

            return retList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 728155: {
                        switch (attributeName) {
                            case AttributeEnum.List: 
                                // This type-name string must match the full name of
                                // MessageAdditionalInfo and the ListAttribute on the property.
                                return new ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(728155L);
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("linesAfterList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(595012157L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_LinesAfter") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }    
    }
}
