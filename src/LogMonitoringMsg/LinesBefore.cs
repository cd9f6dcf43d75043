/*
 * Defines a message that wraps a list of MessageAdditionalInfo items. It mirrors LinesAfter except
 * for its own class id 588162878, field id 6178076 and names. Calls naming that field id are
 * answered here, and other ids go to ProcessingInfoBase. The property setter raises the Specified
 * flag. getFieldValue turns a null list into a fresh empty list with a false return, and
 * getElementInstance builds a new MessageAdditionalInfo for the list's id. The attribute lookups
 * return new copies of the declared attributes, so the lookups and the annotations must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(588162878)]
    [XmlRoot("LogMonitoring_LinesBefore", Namespace = "", IsNullable = false)]
    public class LinesBefore : ProcessingInfoBase {

        private List<MessageAdditionalInfo> linesBeforeListField;
        /// <summary>
        /// Public for XML serialization; it becomes true on any assignment through linesBeforeList,
        /// even an assignment of null.
        /// </summary>
        public bool linesBeforeListFieldSpecified;
    
        [ListAttribute("LogMonitoringMsg.MessageAdditionalInfo")]
        [XmlElement("linesBeforeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666547)]
        [ProtoMember(6178076L)]
        public List<MessageAdditionalInfo> linesBeforeList {
            get {
                return this.linesBeforeListField;
            }
            set {
                this.linesBeforeListField = value;
                linesBeforeListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The getter reports the flag; the empty setter leaves it unchanged.
        /// </summary>
        public bool islinesBeforeListSet {
            get {
                return linesBeforeListFieldSpecified;
            }
            set {
            }
        }
    
    
        public override Cdef getClassDef() {
            return new Cdef("LinesBefore", "LogMonitoringMsg", 588162878);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 6178076:
                    // Worked case: after linesBeforeList = null the flag is true, yet this branch
                    // returns a new empty list and false. The new list is not kept, so later edits
                    // to it are lost.
                    if(linesBeforeList == null) { fieldValue = new List<MessageAdditionalInfo>(); return false; }
                    fieldValue = linesBeforeList;
                    // When the list exists, the same list object is handed out, and the flag
                    // decides the return value.
                    return linesBeforeListFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 6178076:
                    // Only a List<MessageAdditionalInfo> or null is accepted; anything else throws
                    // InvalidCastException.
                    linesBeforeList = (List<MessageAdditionalInfo>) fieldValue;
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
                case 6178076:
                    // Returns a fresh, unset item on each call; its text and lineNumber Specified
                    // flags start false.
                    return new MessageAdditionalInfo();
                default:
                    return null;
            }
        }
    
        //Map interface
    
        public override Object getMapKeyInstance(int fieldId) {
            // There are no map fields, so null is returned for every id without asking the base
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
                case "linesBeforeList":
                    // This is the same id as the ProtoMember on linesBeforeList; changing one
                    // requires changing the id in every switch in this class.
                    return 6178076;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 6178076:
                    return new Fdef("linesBeforeList", PrimitiveType.CLASS, 6178076u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, and linesBeforeList is appended last.
            List<Fdef> retList = base.getAllFields();
    
            retList.Add(new Fdef("linesBeforeList", PrimitiveType.CLASS, 6178076u, true, false));

            return retList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6178076: {
                        switch (attributeName) {
                            case AttributeEnum.List: 
                                return new ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6178076L);
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("linesBeforeList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                // For this field id, any other attribute kind gives null instead
                                // of the base class's answer.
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
                    return new ProtoClass(588162878L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_LinesBefore") {Namespace = "", IsNullable = false };
                default:
                    // Other kinds yield null; the base class is never consulted here.
                    return null;
            }
        }    
    }
}
