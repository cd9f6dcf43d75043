/*
 * Holds the same single optional userAndGroupCapabilityList field, under the same field id
 * 9669769, as GetAllUsersAndGroupsListResponse, but with its own class id and XML root name. The
 * property setter raises a public presence flag. The id-based lookups narrow by fieldId % 10,
 * confirm the exact id and hand unmatched ids to ProcessingInfoBase. The field's id and attributes
 * are written out both on its declaration and inside each lookup method, so they have to be kept
 * in step.
 */
namespace GuiServerMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(639752013)))]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse", Namespace="", IsNullable=false)]
    public class GetUsersAndGroupsForSharingResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as unset.
        /// </summary>
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        
        /// <summary>
        /// Raised by the property setter on any assignment, null included; public, so it can also
        /// be written or cleared directly.
        /// </summary>
        public bool userAndGroupCapabilityListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9669769)))]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            // Marks the field present on every assignment, so the flag tracks assignment rather
            // than non-null content.
            set {
                this.userAndGroupCapabilityListField = value;
                this.userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; the setter discards its value.
        /// </summary>
        public bool isuserAndGroupCapabilityListSet {
            get {
                return this.userAndGroupCapabilityListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingResponse", "GuiServerMsg", ((int)(639752013)));
        }
        
        /// <summary>
        /// 9669769 % 10 = 9, so only case 9 is checked, then the exact id. The result is true only
        /// when the field was assigned and is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(9)):
                    if ((fieldId == ((int)(9669769)))) {
                        // Substitutes a new empty instance and returns false for a null value, so
                        // callers always receive an object.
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
        /// Routes through the property, which also raises the flag; a value of another class type
        /// throws InvalidCastException.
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
        /// No map fields; every id passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % ((int)(10)))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as there are no list fields
        /// here.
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
        /// The name resolves to the ProtoMember id; other names go to the base class.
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
                        // Described as a MESSAGE field with both trailing flags false, the same as
                        // in GetAllUsersAndGroupsListResponse.
                        return new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9669769)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Added after whatever the base class lists.
            result.Add(new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9669769)), false, false));
            return result;
        }
        
        /// <summary>
        /// Only ProtoMember and XmlElement are answered for the known id; other kinds return null
        /// without reaching the base class.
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
        /// Mirrors the class declaration's four attributes; unlisted kinds give null and the base
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(639752013)));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
