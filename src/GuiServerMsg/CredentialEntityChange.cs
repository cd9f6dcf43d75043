/*
 * Message type holding up to three related objects, a subtask, a credential entity and a generic
 * entity, each optional and each tracked by its own Specified flag. Callers can read and write
 * them through the typed properties or through the id-based overrides, which sort ids by fieldId %
 * 10 into a group for 1 (credEntity, entity) and a group for 5 (subTask) before matching the exact
 * id. Ids outside those groups, and ids inside a group that match no field, fall back to
 * ProcessingInfoBase. CredentialChange creates instances of this type as the elements of its
 * entities list.
 */
namespace GuiServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)638405514)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialEntityChange", Namespace="", IsNullable=false)]
    public class CredentialEntityChange : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty SubtaskEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        /// <summary>
        /// Public flag that getFieldValue returns directly, so any code writing it can mark subTask
        /// set or unset regardless of subTaskField.
        /// </summary>
        public bool subTaskFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity credEntityField;
        
        public bool credEntityFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        public bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10504165)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            // Assigning null still sets subTaskFieldSpecified to true, though getFieldValue
            // reports the field unset as long as the value stays null.
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            // Writes are ignored; only the subTask setter or a direct write to
            // subTaskFieldSpecified changes the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11065041)]
        public CvEntitiesMsg.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialEntityChange", "GuiServerMsg", (long)638405514);
        }
        /// <summary>
        /// Trace: 11065041 % 10 = 1 and 10347491 % 10 = 1 share case 1, while 10504165 % 10 = 5
        /// lands in case 5. An id such as 12345671 enters case 1, matches neither field, breaks out
        /// and is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 1:
                    if ((fieldId == 11065041)) {
                        // A null object yields a new empty CredentialEntity and false, so callers
                        // always receive a non-null instance.
                        if ((this.credEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credEntity;
                        return this.credEntityFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    // Reaching this break means the digit matched but the id did not, so the base
                    // class decides.
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        if ((this.subTask == null)) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.subTask;
                        return this.subTaskFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 1:
                    if ((fieldId == 11065041)) {
                        // Throws InvalidCastException if fieldValue is another type; null is
                        // allowed and still marks the field specified.
                        this.credEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Same fallback as getFieldValue: unmatched ids, whatever their last digit, go to the
            // base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There is no list field here, so every id yields null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive comparisons; the ids returned must stay identical to those in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so changing one id
        /// means changing it in every method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subTask")) {
                return 10504165;
            }
            if ((fieldName == "credEntity")) {
                return 11065041;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each owned id reports OBJECT type with both flags false, unlike the list field in
        /// CredentialChange.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 1:
                    if ((fieldId == 11065041)) {
                        return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.OBJECT, 11065041, false, false) ;
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false) ;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.OBJECT, 10504165, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then subTask, credEntity and entity in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.OBJECT, 10504165, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.OBJECT, 11065041, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id only ProtoMember and XmlElement are answered; any other kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 1:
                    if ((fieldId == 11065041)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11065041);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // XmlElement is built with no element name, matching the
                                // declaration, so XmlSerializer names the element after the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10504165);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; the ProtoClass id equals the one in
        /// getClassDef, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)638405514);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialEntityChange") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
