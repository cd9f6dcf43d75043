/*
 * Holds a request message that pairs an integer context with two nested messages: a
 * CloudAndMonitoringPolicyInfo in cloudAndMpReq and a GetMonitoringPoliciesListReq in
 * monitoringPolicyReq. Each property setter stores the value and sets a public Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by taking fieldId %
 * 10 and then comparing the full id, and any id they do not know goes to ProcessingInfoBase. For a
 * nested message that was never assigned, getFieldValue hands back a new empty instance together
 * with false, so callers always get a non-null object. The same ids and class number are repeated
 * in every method and attribute and must be kept in step.
 */
namespace LogMonitoringMsg
{
    using System.Xml.Serialization;
    using XmlSerializer = System.Xml.Serialization.XmlSerializer;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// This class number also appears in getClassDef and getClassAttribute. All three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(602759758L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq", Namespace="", IsNullable=false)]
    public class GetCloudAndMonitoringPolicyListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the context value. contextFieldSpecified tells a stored 0 apart from a value that
        /// was never assigned.
        /// </summary>
        private int contextField;
        
        /// <summary>
        /// Public, so code can change it directly. getFieldValue returns it as its result for id
        /// 12006831.
        /// </summary>
        public bool contextFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CloudAndMonitoringPolicyInfo while
        /// it is null.
        /// </summary>
        private CloudAndMonitoringPolicyInfo cloudAndMpReqField;
        
        public bool cloudAndMpReqFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GetMonitoringPoliciesListReq while
        /// it is null.
        /// </summary>
        private GetMonitoringPoliciesListReq monitoringPolicyReqField;
        
        public bool monitoringPolicyReqFieldSpecified;
        
        /// <summary>
        /// Unlike the two nested fields, context has no LocaleMsgAttribute. getFieldAttribute
        /// likewise offers only ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12006831L)]
        public int context {
            get {
                return this.contextField;
            }
            // Any assignment, including 0, marks context as specified. Nothing here clears the
            // flag again.
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so writing to iscontextSet has no effect. Only the context
        /// setter, or a direct write to contextFieldSpecified, changes what it reports.
        /// </summary>
        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name cloudAndMpReq as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667255)]
[XmlManagedMsg.ProtoMember(4361657L)]
        public CloudAndMonitoringPolicyInfo cloudAndMpReq {
            get {
                return this.cloudAndMpReqField;
            }
            // Stores the caller's object reference, not a copy, so later changes to that object
            // are visible through this request. Assigning null still sets the Specified flag.
            set {
                this.cloudAndMpReqField = value;
                this.cloudAndMpReqFieldSpecified = true;
            }
        }
        
        public bool iscloudAndMpReqSet {
            get {
                return this.cloudAndMpReqFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667256)]
[XmlManagedMsg.ProtoMember(3801764L)]
        public GetMonitoringPoliciesListReq monitoringPolicyReq {
            get {
                return this.monitoringPolicyReqField;
            }
            // Same behavior as cloudAndMpReq: the reference is kept, and null still counts as
            // specified.
            set {
                this.monitoringPolicyReqField = value;
                this.monitoringPolicyReqFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyReqSet {
            get {
                return this.monitoringPolicyReqFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudAndMonitoringPolicyListReq", "LogMonitoringMsg", 602759758);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field was specified. Unknown
        /// ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12006831 % 10 = 1 selects the context case, 3801764 % 10 = 4 selects
            // monitoringPolicyReq, and 4361657 % 10 = 7 selects cloudAndMpReq. Each case still
            // compares the full id before answering.
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 12006831)
                {
                    fieldValue = context;
                    return contextFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3801764)
                {
                    // A null nested request is reported as unspecified even if null was explicitly
                    // assigned. The fresh object returned with it is not stored back into the
                    // field.
                    if (this.monitoringPolicyReq == null)
                    {
                        fieldValue = new GetMonitoringPoliciesListReq();
                        return false;
                    }
                    fieldValue = monitoringPolicyReq;
                    return monitoringPolicyReqFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4361657)
                {
                    // Same null handling as above, using an empty CloudAndMonitoringPolicyInfo.
                    if (this.cloudAndMpReq == null)
                    {
                        fieldValue = new CloudAndMonitoringPolicyInfo();
                        return false;
                    }
                    fieldValue = cloudAndMpReq;
                    return cloudAndMpReqFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);         
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag. context
        /// needs a boxed int: a boxed long or short throws InvalidCastException. The nested fields
        /// accept null or an object of exactly the expected type or a subclass.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 12006831)
                {
                    context = (int)fieldValue;
                    return;                    
                }
                break;
            case 4:
                if (fieldId == 3801764)
                {
                    monitoringPolicyReq = (GetMonitoringPoliciesListReq)fieldValue;
                    return;                    
                }
                break;
            case 7:
                if (fieldId == 4361657)
                {
                    cloudAndMpReq = (CloudAndMonitoringPolicyInfo)fieldValue;
                    return;                    
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no map fields exist here, so every call goes straight to the
        /// base class.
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
        /// Returns null for every id and does not consult the base class.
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
        /// Returns null for every id, with no fallback to the base class.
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
        /// Returns null for every id, with no fallback to the base class.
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
        /// Exact, case-sensitive property names map to their ids. Any other string, including a
        /// differently cased name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "context":
                return 12006831;
            case "cloudAndMpReq":
                return 4361657;
            case "monitoringPolicyReq":
                return 3801764;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The context field is typed INT32, and both nested messages are CONTAINER. The fourth
        /// argument is false for all three, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 12006831)
                {
                    return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.INT32, 12006831, false, false);
                }
                break;
            case 4:
                if (fieldId == 3801764)
                {
                    return new XmlManagedMsg.Fdef("monitoringPolicyReq", XmlManagedMsg.PrimitiveType.CONTAINER, 3801764, false, false);
                }
                break;
            case 7:
                if (fieldId == 4361657)
                {
                    return new XmlManagedMsg.Fdef("cloudAndMpReq", XmlManagedMsg.PrimitiveType.CONTAINER, 4361657, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends context, cloudAndMpReq and monitoringPolicyReq, in that order, after the base
        /// class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();            
            v.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.INT32, 12006831, false, false));
            v.Add(new XmlManagedMsg.Fdef("cloudAndMpReq", XmlManagedMsg.PrimitiveType.CONTAINER, 4361657, false, false));
            v.Add(new XmlManagedMsg.Fdef("monitoringPolicyReq", XmlManagedMsg.PrimitiveType.CONTAINER, 3801764, false, false));
            return v;
        }
        
        /// <summary>
        /// For its own ids, this returns new instances matching the attributes on the corresponding
        /// property. Any other attribute kind yields null for those ids, without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int localFieldId = (fieldId % 10);

            switch (localFieldId)
            {
                case 1:
                    if (fieldId == 12006831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12006831);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;

                // Both nested fields use an unnamed XmlElementAttribute here, as on their
                // properties, so the element name still comes from the property name.
                case 4:
                    if (fieldId == 3801764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3801764);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 4361657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4361657);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                    
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(602759758);
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq") {Namespace = "", IsNullable = false};
                    
            }
            return null;
        }

        
    }
}
