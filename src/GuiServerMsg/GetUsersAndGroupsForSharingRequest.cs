/*
 * Holds three optional integers, entityType, entityId and localeId, as a request message whose
 * fields are reachable by typed properties or by integer field ids. Each property setter stores
 * the value and raises a matching public Specified flag. Because an int cannot be null, those
 * flags are the only record of whether a field was supplied. The id-based methods select a field
 * by fieldId % 10 and then the exact id, and pass unmatched ids to ProcessingInfoBase. Ids, names
 * and attributes repeat across the declarations and every lookup method, so they must change
 * together.
 */
namespace GuiServerMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(641310211)))]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
    public class GetUsersAndGroupsForSharingRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; whether 0 was supplied or the field is simply unset is known only from
        /// entityTypeFieldSpecified.
        /// </summary>
        private int entityTypeField;
        
        /// <summary>
        /// Raised by the entityType setter; public, so it can also be written directly.
        /// </summary>
        public bool entityTypeFieldSpecified;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        private int localeIdField;
        
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10173885)))]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            // Any assignment, including 0, marks the field present.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; the empty setter ignores any assigned value.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(11829342)))]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // Same rule as entityType: assigning any value, 0 included, raises
            // entityIdFieldSpecified.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entityIdFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// localeId also carries a DefaultValueAttribute of 0, the same as the int default, and
        /// getFieldAttribute reports that attribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(((long)(4974869)))]
        public int localeId {
            get {
                return this.localeIdField;
            }
            // Raises localeIdFieldSpecified, so an explicit 0 is distinguishable from an unset
            // field only through that flag.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports localeIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingRequest", "GuiServerMsg", ((int)(641310211)));
        }
        
        /// <summary>
        /// Cases are keyed on the last digit: 11829342 % 10 = 2, 10173885 % 10 = 5 and 4974869 % 10
        /// = 9, so each id lands in its own case. For an unset field, fieldValue receives the
        /// stored value, 0 unless assigned, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(11829342)))) {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == ((int)(10173885)))) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == ((int)(4974869)))) {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes to int, so a boxed long or other numeric type throws InvalidCastException and a
        /// null throws NullReferenceException; going through the properties also raises each
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(11829342)))) {
                        entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == ((int)(10173885)))) {
                        entityType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == ((int)(4974869)))) {
                        localeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every id falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % ((int)(10)))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; none of these fields is a list.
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
        /// Names map to the same ids as the ProtoMember attributes; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return ((int)(10173885));
                case "entityId":
                    return ((int)(11829342));
                case "localeId":
                    return ((int)(4974869));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are described as INT32 with both trailing flags false; ids that fail
        /// the exact match go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(11829342)))) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11829342)), false, false);
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == ((int)(10173885)))) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10173885)), false, false);
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == ((int)(4974869)))) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(4974869)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in declaration order (entityType, entityId,
        /// localeId), which differs from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10173885)), false, false));
            result.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11829342)), false, false));
            result.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(4974869)), false, false));
            return result;
        }
        
        /// <summary>
        /// Each id answers ProtoMember and XmlAttribute; an unlisted attribute kind for a known id
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % ((int)(10)))) {
                case ((int)(2)):
                    if ((fieldId == ((int)(11829342)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11829342)));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == ((int)(10173885)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10173885)));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == ((int)(4974869)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(4974869)));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only localeId answers DefaultValue, with the same 0 as on its
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes without consulting the base; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(641310211)));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
