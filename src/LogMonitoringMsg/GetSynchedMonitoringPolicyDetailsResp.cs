/*
 * Carries one optional list of MonitoringPolicy messages and exposes it through overrides of
 * ProcessingInfoBase that work by numeric field id or by name. The property setter records
 * presence in a public flag, and the id-based getter and setter go through the same property, so
 * both paths share that state. Each id-based lookup switches on the id's last digit, then compares
 * the exact id, and passes unmatched ids to the base class. The instance factories and
 * getClassAttribute are the exception and return null for unmatched ids. Field id 3355064 and
 * class id 598375650 are repeated in attributes and methods, so a change must reach every copy.
 */
namespace LogMonitoringMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    #pragma warning restore 1591
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(598375650)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp", Namespace="", IsNullable=false)]
    public class GetSynchedMonitoringPolicyDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the getter returns it unchanged, so code that reads the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
        
        /// <summary>
        /// Every assignment through the property sets this to true, even an assignment of null;
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool monitoringPoliciesFieldSpecified;
        
        /// <summary>
        /// A List with XmlElement and no XmlArray is written by XmlSerializer as repeated
        /// unqualified monitoringPolicies elements directly under the root, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.MonitoringPolicy")]
        [LocaleMsgAttribute(messageId=38666582)]
        [ProtoMember(3355064)]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored because the setter is empty, so presence changes only through
        /// the property or the public flag.
        /// </summary>
        public bool ismonitoringPoliciesSet {
            get {
                return monitoringPoliciesFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetSynchedMonitoringPolicyDetailsResp", "LogMonitoringMsg", 598375650);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3355064 % 10 is 4, so only case 4 can match this field. The exact test inside case 4
            // sends other ids ending in 4 on to the base class.
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==3355064) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is true (for example after monitoringPolicies = null), so callers
                        // never get null for this id.
                        if ((this.monitoringPolicies==null)) {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                            return false;
                        }
                        else {
                            // The stored list reference itself is handed out, so changes the
                            // caller makes to it show up in this message.
                            fieldValue = monitoringPolicies;
                            return this.monitoringPoliciesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==3355064) {
                        // Assigning through the property sets the presence flag. Null is stored
                        // and counts as present, and a value of another type throws
                        // InvalidCastException.
                        this.monitoringPolicies = ((System.Collections.Generic.List<MonitoringPolicy>)(fieldValue));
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
        /// Supplies a new MonitoringPolicy as the element type for the list field. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==3355064) {
                        return new LogMonitoringMsg.MonitoringPolicy();
                    }
                    break;
            }
            return null;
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
        /// Exact, case-sensitive match on the XML element name. The id returned must equal the
        /// ProtoMember id used everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicies": 
                    return 3355064;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==3355064) {
                        return new XmlManagedMsg.Fdef("monitoringPolicies", PrimitiveType.Message, 3355064, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's single field after the base class's fields. The Fdef must stay
        /// identical to the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("monitoringPolicies", PrimitiveType.Message, 3355064, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Builds new attribute instances that mirror the property's declarations on every call.
        /// For this id, any other attribute kind yields null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==3355064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: 
                                return (new ListAttribute("LogMonitoringMsg.MonitoringPolicy"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(3355064));
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return (new XmlElementAttribute("monitoringPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. The id and root name must match the declarations above,
        /// and any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                        return (new ProtoContract());
                                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                        return (new ProtoClass(598375650));
                                    case XmlManagedMsg.AttributeEnum.Serializable: 
                                        return (new System.SerializableAttribute());
                                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                                        return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp") { Namespace="", IsNullable=false });
                            default: 
                                return null;
                    }
                }
        }
    #pragma warning restore 1591
    }
