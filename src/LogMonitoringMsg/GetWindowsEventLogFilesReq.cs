/*
 * Defines a request message that holds one unsigned client id. The id can be read as a plain
 * property or through id-keyed overrides of ProcessingInfoBase, which let generic code read and
 * write fields by number or name. Each override answers for field id 2438726 and passes any other
 * id to the base class, so inherited fields resolve through the same calls. The property setter
 * raises the Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * zero from a field that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(600102814)]
    [XmlRoot("LogMonitoring_GetWindowsEventLogFilesReq", Namespace = "", IsNullable = false)]
    public class GetWindowsEventLogFilesReq : ProcessingInfoBase {

        private uint clientIdField;
        /// <summary>
        /// Public, so XML serialization can read and write it. It starts false and becomes true on
        /// any assignment through clientId, including an assignment of 0.
        /// </summary>
        public bool clientIdFieldSpecified;
    
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 38666542)]
        [ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors clientIdFieldSpecified; writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
    
    
        /// <summary>
        /// The id 600102814 must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetWindowsEventLogFilesReq", "LogMonitoringMsg", 600102814);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 2438726:
                    // On an object that was never set, this yields 0u with a false return, so
                    // callers must check the return before trusting the value.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 2438726:
                    // Unboxing needs a boxed uint: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException. Going through
                    // the property also marks the field as specified.
                    clientId = (uint) fieldValue;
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
            // There are no list fields here, so every id returns null without consulting the base
            // class.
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
                case "clientId":
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 2438726:
                    // The fourth argument is false here, as for every scalar field in these
                    // messages, and true for the list fields.
                    return new Fdef("clientId", PrimitiveType.UINT, 2438726u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        public override List<Fdef> getAllFields() {
            // Base fields come first in the returned list, and clientId is appended last.
            List<Fdef> retList = base.getAllFields();
    
            retList.Add(new Fdef("clientId", PrimitiveType.UINT, 2438726u, false, false));

            return retList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 2438726: {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            // For this field id, attribute kinds other than these two return null
                            // rather than falling through to the base class.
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
                    return new ProtoClass(600102814L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq") {Namespace = "", IsNullable = false };
                // Unlisted attribute kinds return null; the base class is never consulted for
                // class-level attributes.
                default:
                    return null;
            }
        }    
    }
}
