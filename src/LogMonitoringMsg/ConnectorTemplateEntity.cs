/*
 * Describes a named connector template holding a list of ConnectorPolicyEntity items, with name
 * and list each paired with a specified flag that their setters raise. Generic callers reach both
 * by integer id, 3373707 for name and 325159 for policyTemplates, first narrowed by the id's last
 * digit (7 and 9) and then compared exactly, with unknown ids passed to ProcessingInfoBase.
 * getElementInstance supplies empty ConnectorPolicyEntity objects for the list, and the descriptor
 * methods mark the list as a message-typed field. Attribute lookups return new instances matching
 * the XML and protobuf attributes declared on the class and properties.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(599680650)]
    public class ConnectorTemplateEntity : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ConnectorPolicyEntity> policyTemplatesField;

        public bool policyTemplatesFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("policyTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity")]
        [ProtoMember(325159)]
        public List<ConnectorPolicyEntity> policyTemplates {
            get {
                return this.policyTemplatesField;
            }
            set {
                this.policyTemplatesField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports the list as
                // unset because it tests for null first.
                this.policyTemplatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning policyTemplates changes the flag.
        /// </summary>
        public bool ispolicyTemplatesSet {
            get {
                return this.policyTemplatesFieldSpecified;
            }
            set {
            }
        }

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

        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ConnectorTemplateEntity", "LogMonitoringMsg", 599680650);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((325159 == fieldId)) {
                        // A null list yields a new empty list and false. That list is not stored
                        // in the object, so adding items to it changes nothing here; a list must
                        // be attached through setFieldValue or the property.
                        if ((this.policyTemplates == null)) {
                            fieldValue = new List<ConnectorPolicyEntity>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes made through fieldValue
                        // show up in this object.
                        fieldValue = this.policyTemplates;
                        return this.policyTemplatesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((3373707 == fieldId)) {
                        // A null value is accepted and still marks name as set; a non-string
                        // throws InvalidCastException before the field changes.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((325159 == fieldId)) {
                        // Stores the caller's list by reference; its items are not copied.
                        this.policyTemplates = ((List<ConnectorPolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Element factory for the list: 325159 % 10 is 9, so it reaches the inner switch and
            // gets a new empty ConnectorPolicyEntity. Every other id gets null, with no base
            // lookup.
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 325159:
                            return new ConnectorPolicyEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch compares exactly and case-sensitively, so "Name" is not matched
            // and goes to the base class.
            switch (fieldName) {
                case "policyTemplates":
                    return 325159;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((3373707 == fieldId)) {
                        return new Fdef("name", PrimitiveType.SPOOL_STR, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((325159 == fieldId)) {
                        // The fourth argument is true only for this list field; name passes false.
                        return new Fdef("policyTemplates", PrimitiveType.SPOOL_MSG, 325159, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Order is base fields first, then name, then policyTemplates, which is not the
            // declaration order.
            fields.Add(new Fdef("name", PrimitiveType.SPOOL_STR, 3373707, false, false));
            fields.Add(new Fdef("policyTemplates", PrimitiveType.SPOOL_MSG, 325159, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((3373707 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(3373707);
                            case AttributeEnum.xml_attribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((325159 == fieldId)) {
                        // Three attribute kinds are answered for the list; any other returns null
                        // instead of reaching the base class.
                        switch (attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
                            case AttributeEnum.proto_member:
                                return new ProtoMember(325159);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("policyTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unknown attribute kinds return null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.proto_class:
                    return new ProtoClass(599680650);
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.serializable_:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
