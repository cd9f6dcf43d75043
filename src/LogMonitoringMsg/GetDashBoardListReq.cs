/*
 * Holds the parameters of a dashboard-list request on top of ProcessingInfoBase, as plain
 * properties and through an accessor layer keyed by numeric field ids. Each property setter stores
 * its value and raises a public "specified" flag, so getFieldValue can tell an explicitly assigned
 * default from a field that was never touched. Each field's id appears in its ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Lookups first
 * branch on the id's last decimal digit, then match the exact id, and pass ids this class does not
 * own to the base class. Warning 1591, for missing XML doc comments, is disabled for the file and
 * restored after it.
 */
#pragma warning disable 1591

namespace LogMonitoringMsg
{
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, and getClassDef repeats the
    /// ProtoClass id 600851810, so a change to the id or the root name must be made in all three
    /// places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(600851810)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDashBoardListReq", Namespace="", IsNullable=false)]
    public class GetDashBoardListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for infoLevel; it holds the enum's default until the property setter runs,
        /// and the flag declared further down records whether that ever happened.
        /// </summary>
        private InfoLevel infoLevelField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666865)] 
        [global::XmlManagedMsg.ProtoMember(5702518)]
        public InfoLevel infoLevel
        {
            get
            {
                return this.infoLevelField;
            }
            // Any assignment, even of the value already held or of the enum default, sets
            // infoLevelFieldSpecified to true; no property path lowers it again.
            set { this.infoLevelField = value; this.infoLevelFieldSpecified = true; }  
        }

        /// <summary>
        /// Reports the specified flag; its setter discards whatever is assigned, so writing to this
        /// property neither sets nor clears the flag.
        /// </summary>
        public bool isinfoLevelSet{
            get
            {
                return this.infoLevelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public and writable, so this field is the only member of the class through which a
        /// caller can drop the flag back to false after the property has been assigned.
        /// </summary>
        public bool infoLevelFieldSpecified = false;
        
        private bool includeMyDashboardListOnlyField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38667168)] 
        [global::XmlManagedMsg.ProtoMember(12100106)]
        public bool includeMyDashboardListOnly
        {
            get
            {
                return this.includeMyDashboardListOnlyField;
            }
            // Same pattern as infoLevel: assigning false still raises the flag, so a false set on
            // purpose and an untouched false differ only in
            // includeMyDashboardListOnlyFieldSpecified.
            set { this.includeMyDashboardListOnlyField = value; this.includeMyDashboardListOnlyFieldSpecified = true; }  
        }

        public bool isincludeMyDashboardListOnlySet{
            get
            {
                return this.includeMyDashboardListOnlyFieldSpecified;
            }
            set { }
        }
        
        public bool includeMyDashboardListOnlyFieldSpecified = false;
        
        private TMMsgMsg.MonitoringApplicationType appTypeField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666866)] 
        [global::XmlManagedMsg.ProtoMember(11371771)]
        public TMMsgMsg.MonitoringApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            // appType's enum type comes from the TMMsgMsg namespace; like the other fields,
            // assigning it raises appTypeFieldSpecified.
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }  
        }

        public bool isappTypeSet{
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }
        
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// The only reference-typed field here; it starts null and, unlike the value fields, can
        /// hold null with its flag raised if null is assigned through the property.
        /// </summary>
        private PageInfo pageInfoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666864)] 
        [global::XmlManagedMsg.ProtoMember(3496925)]
        public PageInfo pageInfo
        {
            get
            {
                return this.pageInfoField;
            }
            set { this.pageInfoField = value; this.pageInfoFieldSpecified = true; }  
        }

        public bool ispageInfoSet{
            get
            {
                return this.pageInfoFieldSpecified;
            }
            set { }
        }
        
        public bool pageInfoFieldSpecified = false;
        /// <summary>
        /// Describes the class by name, namespace and the same numeric id carried in the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return new global::XmlManagedMsg.Cdef("GetDashBoardListReq", "LogMonitoringMsg", 600851810); 
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// false result still comes with a usable value: the default, or a fresh object for
        /// pageInfo. Ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly; e.g.
            // 5702518 % 10 = 8 selects the infoLevel case, and 12100106 % 10 = 6 selects
            // includeMyDashboardListOnly. A new id placed under the wrong digit is never matched
            // here and falls to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5702518:
                            fieldValue = this.infoLevel;
                            return this.infoLevelFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12100106:
                            fieldValue = this.includeMyDashboardListOnly;
                            return this.includeMyDashboardListOnlyFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            // A missing pageInfo is reported as unset, with a new empty PageInfo
                            // instead of null, so callers never receive null here; this check runs
                            // before the flag is read, so a null assigned through the setter also
                            // yields false.
                            if(this.pageInfo == null) {
                              fieldValue = new PageInfo();
                              return false;
                            }
                            fieldValue = this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                // Digits with no field in this class (0, 2, 3, 4, 7 and 9) skip straight to the
                // base lookup.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful set also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5702518:
                            // Unboxing a null fieldValue throws NullReferenceException before the
                            // property setter runs, so the field and its flag stay unchanged.
                            this.infoLevel = (global::LogMonitoringMsg.InfoLevel)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12100106:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, before the flag is
                            // touched.
                            this.includeMyDashboardListOnly = (bool)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (global::TMMsgMsg.MonitoringApplicationType)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            // A reference cast, so null passes through: pageInfo becomes null with
                            // its flag set to true, and getFieldValue then reports it as unset.
                            this.pageInfo = (global::LogMonitoringMsg.PageInfo)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is produced; null is returned for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Likewise null for every id; the base class is not consulted here or in
        /// getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string match; e.g. "pageInfo"
        /// gives 3496925, while "PageInfo" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "infoLevel": return 5702518;
                case "includeMyDashboardListOnly": return 12100106;
                case "appType": return 11371771;
                case "pageInfo": return 3496925;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, with the same arguments getAllFields uses for that id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // Both enum-typed fields pass true as the last Fdef argument; the bool and
                        // message fields pass false.
                        case 5702518: return new global::XmlManagedMsg.Fdef("infoLevel", global::XmlManagedMsg.PrimitiveType.XENUM, 5702518u, false, true);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12100106: return new global::XmlManagedMsg.Fdef("includeMyDashboardListOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 12100106u, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.XENUM, 11371771u, false, true);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925: return new global::XmlManagedMsg.Fdef("pageInfo", global::XmlManagedMsg.PrimitiveType.XMSG, 3496925u, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four definitions, scalar fields
        /// before the nested message, so inherited fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("infoLevel", global::XmlManagedMsg.PrimitiveType.XENUM, 5702518u, false, true));
            fieldList.Add(new global::XmlManagedMsg.Fdef("includeMyDashboardListOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 12100106u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.XENUM, 11371771u, false, true));
            fieldList.Add(new global::XmlManagedMsg.Fdef("pageInfo", global::XmlManagedMsg.PrimitiveType.XMSG, 3496925u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the requested property on each call: ProtoMember for
        /// every field, plus XmlAttribute for the scalar fields or an unqualified XmlElement for
        /// pageInfo.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5702518:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(5702518L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known id asked for any other attribute kind gets null here; the
                            // base class is only consulted for ids this class does not own.
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12100106:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(12100106L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(11371771L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(3496925L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                     return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }            
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the base class is never asked, so
        /// any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                     return new global::XmlManagedMsg.ProtoContract();                     
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                     return new global::XmlManagedMsg.ProtoClass(600851810L);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                     // Kept identical to the XmlRoot attribute on the class declaration: same
                     // element name, empty namespace and IsNullable false.
                     return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDashBoardListReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
