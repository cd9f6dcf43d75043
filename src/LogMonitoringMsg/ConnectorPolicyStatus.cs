/*
 * Holds one integer policy status and exposes it both as a plain property and through the id-keyed
 * accessors inherited from ProcessingInfoBase. Assigning the property also raises a companion
 * specified flag, which getFieldValue returns so callers can tell an unset 0 from an assigned one.
 * Each accessor first tries the single id 537540 and otherwise defers to the base class, so
 * inherited fields stay reachable by id.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(592035985)]
    public class ConnectorPolicyStatus : ProcessingInfoBase {
        
        private int policyStatusField;

        /// <summary>
        /// Becomes true on any assignment through policyStatus, even of 0, and nothing here resets
        /// it.
        /// </summary>
        public bool policyStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(537540)]
        public int policyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                this.policyStatusField = value;
                this.policyStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the policyStatus
        /// setter.
        /// </summary>
        public bool ispolicyStatusSet {
            get {
                return this.policyStatusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ConnectorPolicyStatus", "LogMonitoringMsg", 592035985);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by the id's last decimal digit before the exact comparison:
            // 537540 % 10 is 0, so it lands in case 0. Other ids, including negative ones whose
            // remainder is negative, reach the base lookup.
            switch ((fieldId % 10)) {
                case 0:
                    if ((537540 == fieldId)) {
                        // The value is written even when unset, then the int default 0, so the
                        // return value is what tells whether it was assigned.
                        fieldValue = this.policyStatus;
                        return this.policyStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((537540 == fieldId)) {
                        // Going through the property raises the specified flag. The cast unboxes,
                        // so a boxed long or null throws before anything changes.
                        this.policyStatus = ((int)(fieldValue));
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

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
            switch (fieldName) {
                case "policyStatus":
                    return 537540;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((537540 == fieldId)) {
                        // Same descriptor getAllFields appends, so both views agree on name, type
                        // and id.
                        return new Fdef("policyStatus", PrimitiveType.SPOOL_INT32, 537540, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base descriptors come first and this field is appended after them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("policyStatus", PrimitiveType.SPOOL_INT32, 537540, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((537540 == fieldId)) {
                        // Only the two attribute kinds declared on policyStatus are answered; any
                        // other kind returns null rather than reaching the base class.
                        switch (attributeName) {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(537540);
                            case AttributeEnum.xml_attribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new ProtoClass(592035985);
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.serializable_:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
