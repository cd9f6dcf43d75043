/*
 * Message type that holds a list of CredentialEntityChange records and a "changes" string,
 * reachable both through typed properties and through numeric-id accessors inherited from
 * ProcessingInfoBase. Each property setter also turns on a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from a default one. The
 * id-based methods pick a branch by fieldId % 10, then compare the exact id, and hand any id they
 * do not own to the base class. The XML and Proto attributes on the declarations are rebuilt as
 * runtime objects by getFieldAttribute and getClassAttribute.
 */
namespace GuiServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)653545223)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialChange", Namespace="", IsNullable=false)]
    public class CredentialChange : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for entities; it stays null until something assigns it, and getFieldValue
        /// treats null as unset.
        /// </summary>
        private List<CredentialEntityChange> entitiesField;
        
        /// <summary>
        /// Public and writable directly, so setting it back to false makes getFieldValue report
        /// entities as unset even while a list is present.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        private string changesField;
        
        public bool changesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerMsg.CredentialEntityChange")]
        [XmlManagedMsg.ProtoMember((long)11814849)]
        public List<CredentialEntityChange> entities {
            get {
                return this.entitiesField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            // Writes are discarded; the flag only becomes true through the entities setter or a
            // direct write to entitiesFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)746179)]
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }
        public bool ischangesSet {
            get {
                return this.changesFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("CredentialChange", "GuiServerMsg", (long)653545223);
        }
        /// <summary>
        /// Both owned ids end in 9 (11814849 % 10 = 9, 746179 % 10 = 9), so one digit test screens
        /// them before the exact comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastThreeFieldIdDigits = fieldId % 10;
            if ((lastThreeFieldIdDigits == 9)) {
                if ((fieldId == 11814849)) {
                    // A null list yields a fresh empty list and false, so callers get a non-null
                    // value but learn that nothing was set.
                    if ((this.entities == null)) {
                        fieldValue = new List<CredentialEntityChange>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                if ((fieldId == 746179)) {
                    // Unlike entities, a null string is passed through as null.
                    fieldValue = this.changes;
                    return this.changesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastThreeFieldIdDigits = fieldId % 10;
            if ((lastThreeFieldIdDigits == 9)) {
                if ((fieldId == 11814849)) {
                    // The cast throws InvalidCastException if fieldValue is not a
                    // List<CredentialEntityChange>; null is accepted and still sets
                    // entitiesFieldSpecified.
                    this.entities = ((List<CredentialEntityChange>)(fieldValue));
                    return ;
                }
                if ((fieldId == 746179)) {
                    this.changes = ((string)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            // No id here is a map field, so every call reaches the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element when building the list; only the entities id yields one, and
        /// any other id gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            if ((lastThreeFieldIdDigits == 9)) {
                if ((fieldId == 11814849)) {
                    return new CredentialEntityChange();
                }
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
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entities")) {
                return 11814849;
            }
            if ((fieldName == "changes")) {
                return 746179;
            }
            // Names are matched exactly and case-sensitively; anything else, such as "Entities",
            // goes to the base.
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            if ((lastThreeFieldIdDigits == 9)) {
                if ((fieldId == 11814849)) {
                    // The fourth argument is true only for this list field, which is also the only
                    // one carrying a ListAttribute.
                    return new Fdef("entities", PrimitiveType.OBJECT, 11814849, true, false) ;
                }
                if ((fieldId == 746179)) {
                    return new Fdef("changes", PrimitiveType.WSTRING, 746179, false, false) ;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, then changes, then entities, which is not the declaration
            // order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("changes", PrimitiveType.WSTRING, 746179, false, false));
            allFields.Add(new Fdef("entities", PrimitiveType.OBJECT, 11814849, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lastThreeFieldIdDigits = fieldId % 10;
            if ((lastThreeFieldIdDigits == 9)) {
                if ((fieldId == 11814849)) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("GuiServerMsg.CredentialEntityChange");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)11814849);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Attribute kinds not listed for an owned field return null rather than
                    // falling through to the base.
                    return null;
                }
                if ((fieldId == 746179)) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)746179);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)653545223);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialChange") { Namespace = "", IsNullable = false };
            }
            // Unlisted kinds return null; the base is not asked.
            return null;
        }
    }
}
