/*
 * Holds one optional UserAndGroupSharingCapabilities value as a message that can be reached
 * through a typed property or through integer field ids. The property setter raises a public
 * presence flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each narrow the
 * field by fieldId % 10, compare the full id, and pass anything unmatched to ProcessingInfoBase.
 * The field id, names and attributes appear on the declarations and again inside these methods, so
 * a change to one must be repeated in the others.
 */
namespace GuiServerMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(643001069)))]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse", Namespace="", IsNullable=false)]
    public class GetAllUsersAndGroupsListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue treats a null here as unset
        /// whatever the flag says.
        /// </summary>
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        
        /// <summary>
        /// Presence flag raised by the property setter, even when the assigned value is null; being
        /// public, it can also be cleared by writing it directly.
        /// </summary>
        public bool userAndGroupCapabilityListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9669769)))]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            // Any assignment marks the field present, so the flag records that a value was set,
            // not that it is non-null.
            set {
                this.userAndGroupCapabilityListField = value;
                this.userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; the setter is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isuserAndGroupCapabilityListSet {
            get {
                return this.userAndGroupCapabilityListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllUsersAndGroupsListResponse", "GuiServerMsg", ((int)(643001069)));
        }
        
        /// <summary>
        /// Narrows by last digit first: 9669769 % 10 is 9, so only case 9 can match, and the exact
        /// comparison then rejects other ids ending in 9. Returns true only when the field was
        /// assigned and holds a non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(9)):
                    if ((fieldId == ((int)(9669769)))) {
                        // A null value yields a new empty instance and false, so callers never get
                        // null for this field, even after an explicit null assignment.
                        if ((userAndGroupCapabilityList == null)) {
                            fieldValue = new UserAndGroupSharingCapabilities();
                            return false;
                        }
                        fieldValue = userAndGroupCapabilityList;
                        return userAndGroupCapabilityListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so setting by id also raises the presence flag; a value of
        /// another class type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(9)):
                    if ((fieldId == ((int)(9669769)))) {
                        userAndGroupCapabilityList = ((UserAndGroupSharingCapabilities)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % ((int)(10)))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; this class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to the same id used in its ProtoMember attribute; unknown names
        /// are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userAndGroupCapabilityList":
                    return ((int)(9669769));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(9)):
                    if ((fieldId == ((int)(9669769)))) {
                        return new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9669769)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Appends the same Fdef that getFieldDef returns, after the base class's fields.
            result.Add(new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9669769)), false, false));
            return result;
        }
        
        /// <summary>
        /// For the known id only ProtoMember and XmlElement are answered; any other attribute kind
        /// gives null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(9)):
                    if ((fieldId == ((int)(9669769)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9669769)));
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
        /// Mirrors the four attributes on the class declaration without consulting the base; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(643001069)));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
