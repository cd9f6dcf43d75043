/*
 * Wraps a list of ConnectorTemplateEntity objects under the single field templates, id 2016057, so
 * a whole set of templates is carried as one message, each entry holding its own name and policy
 * list. The templates setter raises templatesFieldSpecified, and the id-based methods read, write
 * and describe that one field while sending every other id to ProcessingInfoBase.
 * getElementInstance returns an empty ConnectorTemplateEntity for this id, whose own id-based
 * methods can then fill it. The attribute lookups hand back new instances matching the XML and
 * protobuf attributes declared on the class and the property.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(602157452)]
    public class ConnectorTemplates : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ConnectorTemplateEntity> templatesField;

        /// <summary>
        /// Raised by any assignment to templates, including null; nothing here resets it.
        /// </summary>
        public bool templatesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.ConnectorTemplateEntity")]
        [ProtoMember(2016057)]
        public List<ConnectorTemplateEntity> templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning templates changes the flag.
        /// </summary>
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("ConnectorTemplates", "LogMonitoringMsg", 602157452);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2016057 % 10 is 7, so only case 7 can match; ids with other last digits go straight
            // to the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((2016057 == fieldId)) {
                        // A null list gives a fresh empty list and false. The new list is not
                        // stored here, so items added to it are not kept.
                        if ((this.templates == null)) {
                            fieldValue = new List<ConnectorTemplateEntity>();
                            return false;
                        }
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((2016057 == fieldId)) {
                        // Keeps the caller's list by reference. A value of another type throws
                        // InvalidCastException, while null is stored and marked set.
                        this.templates = ((List<ConnectorTemplateEntity>)(fieldValue));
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
            // Returns a new empty ConnectorTemplateEntity only for 2016057; all other ids get null
            // without a base lookup.
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 2016057:
                            return new ConnectorTemplateEntity();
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
            switch (fieldName) {
                // Exact, case-sensitive match; unmatched names go to the base class.
                case "templates":
                    return 2016057;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((2016057 == fieldId)) {
                        // Built identically in getAllFields, so the two must change together to
                        // stay consistent.
                        return new Fdef("templates", PrimitiveType.SPOOL_MSG, 2016057, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base descriptors come first, then templates.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("templates", PrimitiveType.SPOOL_MSG, 2016057, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((2016057 == fieldId)) {
                        // Three attribute kinds are answered for templates; any other returns null
                        // rather than reaching the base class.
                        switch (attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("LogMonitoringMsg.ConnectorTemplateEntity");
                            case AttributeEnum.proto_member:
                                return new ProtoMember(2016057);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("templates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(602157452);
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.serializable_:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
