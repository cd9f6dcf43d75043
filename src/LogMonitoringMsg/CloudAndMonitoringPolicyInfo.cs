/*
 * Holds a message with a cloud id, a flag and a list of monitoring policy ids, and exposes those
 * fields both as ordinary properties and through numeric field ids. Each value is paired with a
 * public Specified flag: the property setter sets the flag, and getFieldValue returns it so
 * callers can tell an assigned value from a default one. The id-based methods first pick a switch
 * case with fieldId % 10 and then compare the full id. Any id that is not one of the three defined
 * here is passed to ProcessingInfoBase. The class number, field ids and attributes are repeated
 * across the attributes, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, so a
 * change to one has to be made in all of them.
 */
namespace LogMonitoringMsg
{
    using System.Xml.Serialization;
    using XmlSerializer = System.Xml.Serialization.XmlSerializer;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The ProtoClass number also appears in getClassDef and getClassAttribute. Changing it here
    /// without changing those two methods makes the attribute and the runtime lookups disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(593992202L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo", Namespace="", IsNullable=false)]
    public class CloudAndMonitoringPolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the flag value. flagFieldSpecified records whether it was ever assigned, so a
        /// stored 0 can be told apart from "never set".
        /// </summary>
        private ulong flagField;
        
        /// <summary>
        /// This is public, so code can clear or set it directly without touching the value.
        /// getFieldValue returns it as its result for the flag id.
        /// </summary>
        public bool flagFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue replaces null with a new empty list
        /// instead of handing null out.
        /// </summary>
        private System.Collections.Generic.List<ulong> monitoringPolicyIdField;
        
        public bool monitoringPolicyIdFieldSpecified;
        
        private ulong cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that the switch-based methods below compare
        /// against. It has to match the literal 3145580 used in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667254)]
[XmlManagedMsg.ProtoMember(3145580L)]
        public ulong flag {
            get {
                return this.flagField;
            }
            // Assigning any value, including 0, marks the field as specified. There is no way to
            // unset it through the property; only a direct write to flagFieldSpecified does that.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. The setter has an empty body, so assigning to isflagSet
        /// changes nothing.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// monitoringPolicyId element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667253)]
[XmlManagedMsg.ProtoMember(3369557L)]
        public System.Collections.Generic.List<ulong> monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up here. Assigning null still marks the field as specified.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667252)]
[XmlManagedMsg.ProtoMember(10956336L)]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAndMonitoringPolicyInfo", "LogMonitoringMsg", 593992202);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. Ids not handled here go to the base class, which decides both the value and
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the case, and each case then checks the full id. For
            // example, 3145580 % 10 = 0 reaches the flag case, while another id ending in 0 fails
            // the equality check and breaks to base. A negative id gives a negative remainder,
            // matches no case and also goes to base.
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    fieldValue = flag;
                    return flagFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    fieldValue = cloudId;
                    return cloudIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3369557)
                {
                    // A null list is reported as unspecified, returning false even if null was
                    // explicitly assigned. An empty list is handed back so callers never receive
                    // null for this id.
                    if (this.monitoringPolicyId == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ulong>();
                        return false;
                    }
                    fieldValue = this.monitoringPolicyId;
                    return monitoringPolicyIdFieldSpecified;
                }
                break;
            }
            // Also reached when a case's remainder matched but the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);         
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag. The
        /// casts unbox exactly: flag and cloudId need a boxed ulong, and a boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    flag = (ulong)fieldValue;
                    return;                    
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    cloudId = (ulong)fieldValue;
                    return;                    
                }
                break;
            case 7:
                if (fieldId == 3369557)
                {
                    // A null fieldValue passes this cast and is stored, but the field is still
                    // marked specified.
                    monitoringPolicyId = (System.Collections.Generic.List<ulong>)fieldValue;
                    return;                    
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields exist here and the switch is empty, so every call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including monitoringPolicyId, and never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "cloudId" gives 10956336,
        /// while "CloudId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "flag":
                return 3145580;
            case "monitoringPolicyId":
                return 3369557;
            case "cloudId":
                return 10956336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue. The fourth Fdef
        /// argument is true only for monitoringPolicyId, the one List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT64, 3145580, false, false);
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT64, 10956336, false, false);
                }
                break;
            case 7:
                if (fieldId == 3369557)
                {
                    return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT64, 3369557, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns. The order
        /// is flag, cloudId, monitoringPolicyId, which is not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();            
            v.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT64, 3145580, false, false));
            v.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT64, 10956336, false, false));
            v.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT64, 3369557, true, false));
            return v;
        }
        
        /// <summary>
        /// For its own ids, this rebuilds the attributes declared on the matching property.
        /// LocaleMsgAttribute is not among them. Asking for any other attribute kind on one of
        /// these ids returns null instead of falling back to the base class, and only unknown ids
        /// reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int localFieldId = (fieldId % 10);

            switch (localFieldId)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3145580);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10956336);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3369557);
                                
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ulong");
                                
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("monitoringPolicyId") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                    
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(593992202);
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo") {Namespace = "", IsNullable = false};
                    
            }
            return null;
        }

        
    }
}
