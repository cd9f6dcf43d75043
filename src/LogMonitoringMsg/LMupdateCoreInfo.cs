namespace LogMonitoringMsg
{
    using System.Xml.Serialization;
    using XmlSerializer = System.Xml.Serialization.XmlSerializer;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// This class number is repeated in getClassDef and getClassAttribute, and all three must
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(592263319L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMupdateCoreInfo", Namespace="", IsNullable=false)]
    public class LMupdateCoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A plain string reference. Unlike the container fields, getFieldValue returns it
        /// unchanged, so callers can receive null together with a true result if null was assigned.
        /// </summary>
        private string coreStatusXmlField;
        
        public bool coreStatusXmlFieldSpecified;
        
        /// <summary>
        /// Holds the operation type. operationTypeFieldSpecified distinguishes a stored 0 from a
        /// value that was never assigned.
        /// </summary>
        private int operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CvEntitiesMsg.ClientEntity and
        /// returns false while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list and returns false while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        
        public bool coreInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so the whole status string becomes one attribute value
        /// on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667251)]
[XmlManagedMsg.ProtoMember(9485798L)]
        public string coreStatusXml {
            get {
                return this.coreStatusXmlField;
            }
            // Any assignment, including null or an empty string, marks the field as specified.
            set {
                this.coreStatusXmlField = value;
                this.coreStatusXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so writing to iscoreStatusXmlSet changes nothing. The flag
        /// only changes through the coreStatusXml setter or a direct write to
        /// coreStatusXmlFieldSpecified.
        /// </summary>
        public bool iscoreStatusXmlSet {
            get {
                return this.coreStatusXmlFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667248)]
[XmlManagedMsg.ProtoMember(8113473L)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            // Any value, including 0, counts as specified once assigned.
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// clientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667250)]
[XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Keeps the caller's reference, not a copy. A null assignment still sets
            // clientEntityFieldSpecified.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write each CoreInfo as its own
        /// coreInfo element with no wrapping element. The ListAttribute names the item type as
        /// LogMonitoringMsg.CoreInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)38667249)]
[XmlManagedMsg.ProtoMember(2269421L)]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            // Stores the list reference, so items added to the caller's list later appear here
            // too. Null still marks the field as specified.
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        
        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMupdateCoreInfo", "LogMonitoringMsg", 592263319);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. Ids not handled
        /// here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 2269421 % 10 = 1 selects coreInfo, 8113473 → 3 selects operationType,
            // 6586254 → 4 selects clientEntity, and 9485798 → 8 selects coreStatusXml. Each case
            // then checks the full id before answering.
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 2269421)
                {
                    // A null list is reported as unspecified even if it was explicitly assigned.
                    // The empty list returned with it is new and is not stored in the field.
                    if (this.coreInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CoreInfo>();
                        return false;
                    }
                    fieldValue = this.coreInfo;
                    return coreInfoFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6586254)
                {
                    // Same null handling for the client entity: a new empty ClientEntity is
                    // returned with false, and the field itself stays null.
                    if (this.clientEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = clientEntity;
                    return clientEntityFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9485798)
                {
                    // No null substitution here. A null string set through the property comes back
                    // as null with a true result.
                    fieldValue = coreStatusXml;
                    return coreStatusXmlFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);         
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also sets its Specified flag.
        /// operationType needs a boxed int, and any other boxed numeric type throws
        /// InvalidCastException. The string, entity and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 2269421)
                {
                    coreInfo = (System.Collections.Generic.List<CoreInfo>)fieldValue;
                    return;                    
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    operationType = (int)fieldValue;
                    return;                    
                }
                break;
            case 4:
                if (fieldId == 6586254)
                {
                    clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;                    
                }
                break;
            case 8:
                if (fieldId == 9485798)
                {
                    coreStatusXml = (string)fieldValue;
                    return;                    
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here and the switch is empty, so every call is passed to the base
        /// class.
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
        /// Supplies a new, empty CoreInfo for the coreInfo id, which is the only list of message
        /// objects in this class. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {            
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 2269421)
                {
                    return new CoreInfo();                    
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base class is not asked.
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
        /// Returns null for every id, and the base class is not asked.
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
        /// Exact, case-sensitive property names map to their ids. Any other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "coreStatusXml":
                return 9485798;
            case "operationType":
                return 8113473;
            case "clientEntity":
                return 6586254;
            case "coreInfo":
                return 2269421;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// coreInfo is a CONTAINER with the fourth argument true, because it is the only list
        /// field. clientEntity is a CONTAINER with false, and the two scalar fields are typed
        /// STRING and INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
            case 1:
                if (fieldId == 2269421)
                {
                    return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 2269421, true, false);
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT32, 8113473, false, false);
                }
                break;
            case 4:
                if (fieldId == 6586254)
                {
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CONTAINER, 6586254, false, false);
                }
                break;
            case 8:
                if (fieldId == 9485798)
                {
                    return new XmlManagedMsg.Fdef("coreStatusXml", XmlManagedMsg.PrimitiveType.STRING, 9485798, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends coreStatusXml, operationType, clientEntity and coreInfo, in that order, after
        /// the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();            
            v.Add(new XmlManagedMsg.Fdef("coreStatusXml", XmlManagedMsg.PrimitiveType.STRING, 9485798, false, false));
            v.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT32, 8113473, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CONTAINER, 6586254, false, false));
            v.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 2269421, true, false));
            return v;
        }
        
        /// <summary>
        /// For its own ids, this returns the attributes declared on the matching property:
        /// ProtoMember for all four, plus XmlAttribute, XmlElement or List according to the field.
        /// LocaleMsgAttribute is never returned. An unhandled attribute kind on a known id gives
        /// null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int localFieldId = (fieldId % 10);

            switch (localFieldId)
            {
                case 1:
                    if (fieldId == 2269421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2269421);
                                
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
                                
                            // Repeats the element name "coreInfo" from the property's attribute.
                            // If one of the two is renamed, the other has to be renamed with it.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("coreInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8113473);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6586254);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 9485798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9485798);
                                
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                                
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
                    return new XmlManagedMsg.ProtoClass(592263319);
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMupdateCoreInfo") {Namespace = "", IsNullable = false};
                    
            }
            return null;
        }

        
    }
}
