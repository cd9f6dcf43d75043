/*
 * Defines the response message that carries a list of strings. The list is exposed as a property
 * with a Specified flag and through the id-keyed overrides of ProcessingInfoBase. Calls for field
 * id 14364237 are handled here, and all other ids go to the base class. getFieldValue never hands
 * out null for the list: a null list comes back as a new empty list with a false return, whatever
 * the flag says. The class and field attribute lookups return fresh copies of the declared
 * attributes, so the lookups and the annotations must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(601234640)]
    [XmlRoot("LogMonitoring_GetWindowsEventLogFilesResp", Namespace = "", IsNullable = false)]
    public class GetWindowsEventLogFilesResp : ProcessingInfoBase {

        private List<string> eventLogFilesField;
        /// <summary>
        /// Set true by any assignment through eventLogFiles, even an assignment of null, so the
        /// flag can be true while the list is null.
        /// </summary>
        public bool eventLogFilesFieldSpecified;
    
        [ListAttribute("String")]
        [XmlElement("eventLogFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666543)]
        [ProtoMember(14364237L)]
        public List<string> eventLogFiles {
            get {
                return this.eventLogFilesField;
            }
            set {
                this.eventLogFilesField = value;
                eventLogFilesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports only the flag, not whether the list is non-null or non-empty.
        /// </summary>
        public bool iseventLogFilesSet {
            get {
                return eventLogFilesFieldSpecified;
            }
            set {
            }
        }
    
    
        public override Cdef getClassDef() {
            return new Cdef("GetWindowsEventLogFilesResp", "LogMonitoringMsg", 601234640);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 14364237:
                    // Example: after eventLogFiles = null the flag is true, but this branch
                    // returns a fresh empty list and false, so a null list always reads as unset.
                    // The empty list is not stored back into the object.
                    if(eventLogFiles == null) { fieldValue = new List<string>(); return false; }
                    // The stored list itself is returned, not a copy, so any change the caller
                    // makes to it shows up in this object.
                    fieldValue = eventLogFiles;
                    return eventLogFilesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 14364237:
                    // A fieldValue of any other type throws InvalidCastException. Null passes the
                    // cast, is stored, and still marks the field as specified.
                    eventLogFiles = (List<string>) fieldValue;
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
            // Returns null for every id, including this string list's id, without consulting the
            // base class.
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
                case "eventLogFiles":
                    return 14364237;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 14364237:
                    // The list is typed STRING with the fourth argument true, the pattern these
                    // messages use for list fields.
                    return new Fdef("eventLogFiles", PrimitiveType.STRING, 14364237u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        public override List<Fdef> getAllFields() {
            // Base fields come first, then eventLogFiles.
            List<Fdef> retList = base.getAllFields();
    
            retList.Add(new Fdef("eventLogFiles", PrimitiveType.STRING, 14364237u, true, false));

            return retList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 14364237: {
                        switch (attributeName) {
                            case AttributeEnum.List: 
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14364237L);
                            case AttributeEnum.XmlElement: 
                                // The Unqualified form matches the XmlElement declared on the
                                // property, so both must change together.
                                return new XmlElementAttribute("eventLogFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(601234640L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp") {Namespace = "", IsNullable = false };
                // Only these four class attributes are reported; any other kind returns null.
                default:
                    return null;
            }
        }    
    }
}
