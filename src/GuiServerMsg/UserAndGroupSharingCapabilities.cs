/*
 * Groups three optional lists of UserCapability, UserGroupCapability and ExternalGroupCapability
 * entries; it is the type held in the userAndGroupCapabilityList field of both response messages.
 * Each list property raises a public presence flag when assigned. The id-based methods pick a list
 * by fieldId % 10 and then the exact id, deferring unmatched ids to ProcessingInfoBase. Unlike the
 * response classes, getElementInstance here returns a new entry of the matching element type for
 * each list id. Each list's id, element type name and XML name recur in the declaration and in
 * every lookup method, so they must change together.
 */
namespace GuiServerMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(645434303)))]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities", Namespace="", IsNullable=false)]
    public class UserAndGroupSharingCapabilities : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<UserCapability> userCapabilitiesField;
        
        /// <summary>
        /// Raised when userCapabilities is assigned, even to null; adding items to the list does
        /// not touch it.
        /// </summary>
        public bool userCapabilitiesFieldSpecified;
        
        /// <summary>
        /// Same handling as userCapabilitiesField, for group entries.
        /// </summary>
        private System.Collections.Generic.List<UserGroupCapability> userGroupCapabilitiesField;
        
        public bool userGroupCapabilitiesFieldSpecified;
        
        /// <summary>
        /// Same handling as userCapabilitiesField, for external group entries.
        /// </summary>
        private System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilitiesField;
        
        public bool externalGroupCapabilitiesFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List property, XmlSerializer writes each item as its own
        /// userCapabilities element with no wrapping element; ListAttribute names the element type
        /// by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerMsg.UserCapability")]
        [XmlManagedMsg.ProtoMember(((long)(3471137)))]
        public System.Collections.Generic.List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            // Only replacing the list raises the flag; calling Add on the existing list leaves the
            // flag as it was.
            set {
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; the empty setter ignores assignments.
        /// </summary>
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated userGroupCapabilities elements, and ListAttribute gives
        /// GuiServerMsg.UserGroupCapability as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerMsg.UserGroupCapability")]
        [XmlManagedMsg.ProtoMember(((long)(13604682)))]
        public System.Collections.Generic.List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            // Assigning any list, or null, marks userGroupCapabilities present.
            set {
                this.userGroupCapabilitiesField = value;
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports userGroupCapabilitiesFieldSpecified; the setter is empty.
        /// </summary>
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated externalGroupCapabilities elements, with
        /// GuiServerMsg.ExternalGroupCapability as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerMsg.ExternalGroupCapability")]
        [XmlManagedMsg.ProtoMember(((long)(13377354)))]
        public System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            // Assigning any list, or null, marks externalGroupCapabilities present.
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports externalGroupCapabilitiesFieldSpecified; the setter is empty.
        /// </summary>
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAndGroupSharingCapabilities", "GuiServerMsg", ((int)(645434303)));
        }
        
        /// <summary>
        /// Last-digit dispatch: 13604682 % 10 = 2, 13377354 % 10 = 4 and 3471137 % 10 = 7, so each
        /// list has its own case. The cases follow that digit, not declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(13604682)))) {
                        // A null list yields a new empty list and false. A non-null list is handed
                        // out as the same object, so changes the caller makes to it appear in this
                        // message.
                        if ((userGroupCapabilities == null)) {
                            fieldValue = new System.Collections.Generic.List<UserGroupCapability>();
                            return false;
                        }
                        fieldValue = userGroupCapabilities;
                        return userGroupCapabilitiesFieldSpecified;
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == ((int)(13377354)))) {
                        if ((externalGroupCapabilities == null)) {
                            fieldValue = new System.Collections.Generic.List<ExternalGroupCapability>();
                            return false;
                        }
                        fieldValue = externalGroupCapabilities;
                        return externalGroupCapabilitiesFieldSpecified;
                    }
                    break;
                case ((int)(7)):
                    if ((fieldId == ((int)(3471137)))) {
                        if ((userCapabilities == null)) {
                            fieldValue = new System.Collections.Generic.List<UserCapability>();
                            return false;
                        }
                        fieldValue = userCapabilities;
                        return userCapabilitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the exact List type: null is accepted and still marks the field present, while
        /// a list of a different element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(13604682)))) {
                        userGroupCapabilities = ((System.Collections.Generic.List<UserGroupCapability>)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == ((int)(13377354)))) {
                        externalGroupCapabilities = ((System.Collections.Generic.List<ExternalGroupCapability>)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(7)):
                    if ((fieldId == ((int)(3471137)))) {
                        userCapabilities = ((System.Collections.Generic.List<UserCapability>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % ((int)(10)))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh element for the list named by the id, e.g. 3471137 lands in case 7 and
        /// gives a new UserCapability; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(13604682)))) {
                        return new UserGroupCapability();
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == ((int)(13377354)))) {
                        return new ExternalGroupCapability();
                    }
                    break;
                case ((int)(7)):
                    if ((fieldId == ((int)(3471137)))) {
                        return new UserCapability();
                    }
                    break;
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
        /// Names resolve to the same ids as the ProtoMember attributes; others are left to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userCapabilities":
                    return ((int)(3471137));
                case "userGroupCapabilities":
                    return ((int)(13604682));
                case "externalGroupCapabilities":
                    return ((int)(13377354));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean in Fdef is true for all three list fields, where the single-valued
        /// fields of the request and response messages pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(13604682)))) {
                        return new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13604682)), true, false);
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == ((int)(13377354)))) {
                        return new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13377354)), true, false);
                    }
                    break;
                case ((int)(7)):
                    if ((fieldId == ((int)(3471137)))) {
                        return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3471137)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appended after the base class's fields in declaration order: users, then user groups,
        /// then external groups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3471137)), true, false));
            result.Add(new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13604682)), true, false));
            result.Add(new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13377354)), true, false));
            return result;
        }
        
        /// <summary>
        /// Each list id answers ListAttribute, ProtoMember and XmlElement with the same type string
        /// and element name as its property declaration; any other kind for a known id gives null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(13604682)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserGroupCapability");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(13604682)));
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == ((int)(13377354)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GuiServerMsg.ExternalGroupCapability");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(13377354)));
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case ((int)(7)):
                    if ((fieldId == ((int)(3471137)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserCapability");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3471137)));
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the base is not consulted, and
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(645434303)));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
