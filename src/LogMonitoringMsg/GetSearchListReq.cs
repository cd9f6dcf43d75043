/*
 * Holds the parameters of a search-list request on top of ProcessingInfoBase: three nested
 * messages, three boolean switches, two enums and an unsigned 64-bit status. As in
 * GetDashBoardListReq, each setter stores its value and raises a public "specified" flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults. Each id links
 * its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * Lookups branch on the id's last digit, then the exact id, and send unknown ids to the base
 * class. The infoLevel, appType and pageInfo ids equal those in GetDashBoardListReq.
 */
#pragma warning disable 1591

namespace LogMonitoringMsg
{
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes and getClassDef repeats the ProtoClass id
    /// 594831554, so the id and root name must change in all three places together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(594831554)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSearchListReq", Namespace="", IsNullable=false)]
    public class GetSearchListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for infoLevel; holds the enum default until assigned.
        /// </summary>
        private InfoLevel infoLevelField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666868)] 
        [global::XmlManagedMsg.ProtoMember(5702518)]
        public InfoLevel infoLevel
        {
            get
            {
                return this.infoLevelField;
            }
            // Assigning any value, including the default, sets infoLevelFieldSpecified; no
            // property route lowers it again.
            set { this.infoLevelField = value; this.infoLevelFieldSpecified = true; }  
        }

        /// <summary>
        /// Read-only in effect: the empty setter silently drops assigned values, so it cannot be
        /// used to change the flag.
        /// </summary>
        public bool isinfoLevelSet{
            get
            {
                return this.infoLevelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public field and the only member here able to return the flag to false; clearing it
        /// makes getFieldValue report infoLevel as unset while the stored value stays.
        /// </summary>
        public bool infoLevelFieldSpecified = false;
        
        /// <summary>
        /// Nested message that starts null; setting it through the property raises the flag even
        /// when null is assigned.
        /// </summary>
        private DashBoardInfo dashBoardField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666870)] 
        [global::XmlManagedMsg.ProtoMember(13105780)]
        public DashBoardInfo dashBoard
        {
            get
            {
                return this.dashBoardField;
            }
            set { this.dashBoardField = value; this.dashBoardFieldSpecified = true; }  
        }

        /// <summary>
        /// Reports the flag only and does not check for null, so it can read true while dashBoard
        /// is null.
        /// </summary>
        public bool isdashBoardSet{
            get
            {
                return this.dashBoardFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Records whether dashBoard was assigned; getFieldValue checks for null before it ever
        /// reads this flag.
        /// </summary>
        public bool dashBoardFieldSpecified = false;
        
        private bool includeImplicitSearchesField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666873)] 
        [global::XmlManagedMsg.ProtoMember(11546147)]
        public bool includeImplicitSearches
        {
            get
            {
                return this.includeImplicitSearchesField;
            }
            // Setting false counts as specified too; the flag, not the value, separates
            // "explicitly off" from "never set".
            set { this.includeImplicitSearchesField = value; this.includeImplicitSearchesFieldSpecified = true; }  
        }

        public bool isincludeImplicitSearchesSet{
            get
            {
                return this.includeImplicitSearchesFieldSpecified;
            }
            set { }
        }
        
        public bool includeImplicitSearchesFieldSpecified = false;
        
        /// <summary>
        /// Second nested message; null until assigned, and handled like dashBoard in getFieldValue.
        /// </summary>
        private SearchInfo searchInfoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666871)] 
        [global::XmlManagedMsg.ProtoMember(10627702)]
        public SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            // Raises searchInfoFieldSpecified even for null; the null check in getFieldValue then
            // overrides the flag on reads.
            set { this.searchInfoField = value; this.searchInfoFieldSpecified = true; }  
        }

        public bool issearchInfoSet{
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set { }
        }
        
        public bool searchInfoFieldSpecified = false;
        
        /// <summary>
        /// Enum type from the TMMsgMsg namespace, addressed by the same id 11371771 as in the
        /// dashboard request.
        /// </summary>
        private TMMsgMsg.MonitoringApplicationType appTypeField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666875)] 
        [global::XmlManagedMsg.ProtoMember(11371771)]
        public TMMsgMsg.MonitoringApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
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
        /// Paging message, null until assigned; getFieldValue substitutes a new PageInfo while it
        /// is null.
        /// </summary>
        private PageInfo pageInfoField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666867)] 
        [global::XmlManagedMsg.ProtoMember(3496925)]
        public PageInfo pageInfo
        {
            get
            {
                return this.pageInfoField;
            }
            // Stores the reference it is given, so later changes to that PageInfo object show
            // through this request.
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
        
        private bool getSharedSearchesOnlyField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666874)] 
        [global::XmlManagedMsg.ProtoMember(2167837)]
        public bool getSharedSearchesOnly
        {
            get
            {
                return this.getSharedSearchesOnlyField;
            }
            // As with the other switches, assigning false here still sets
            // getSharedSearchesOnlyFieldSpecified.
            set { this.getSharedSearchesOnlyField = value; this.getSharedSearchesOnlyFieldSpecified = true; }  
        }

        public bool isgetSharedSearchesOnlySet{
            get
            {
                return this.getSharedSearchesOnlyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public flag; clearing it makes getFieldValue for id 2167837 return false while still
        /// handing back the stored value.
        /// </summary>
        public bool getSharedSearchesOnlyFieldSpecified = false;
        
        private bool includeMySearchesOnlyField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666872)] 
        [global::XmlManagedMsg.ProtoMember(1588150)]
        public bool includeMySearchesOnly
        {
            get
            {
                return this.includeMySearchesOnlyField;
            }
            set { this.includeMySearchesOnlyField = value; this.includeMySearchesOnlyFieldSpecified = true; }  
        }

        public bool isincludeMySearchesOnlySet{
            get
            {
                return this.includeMySearchesOnlyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Flag for includeMySearchesOnly, read by getFieldValue under id 1588150.
        /// </summary>
        public bool includeMySearchesOnlyFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value; getFieldDef labels it UINT64, and setFieldValue accepts it only
        /// as a boxed ulong.
        /// </summary>
        private ulong statusField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 38666869)] 
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            // Any ulong from 0 to 18446744073709551615 is stored unchanged, and the flag is
            // raised.
            set { this.statusField = value; this.statusFieldSpecified = true; }  
        }

        /// <summary>
        /// Because status is unsigned and defaults to 0, this flag is the only way to tell an
        /// absent status from a zero one.
        /// </summary>
        public bool isstatusSet{
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }
        
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and the ProtoClass id 594831554.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return new global::XmlManagedMsg.Cdef("GetSearchListReq", "LogMonitoringMsg", 594831554); 
        }
        /// <summary>
        /// Fills fieldValue with the current value and returns whether the field is marked
        /// specified. A false result still leaves a usable value, and nested messages never come
        /// back as null. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by the id's last decimal digit and the inner switch
            // matches the exact id; e.g. status 13488114 % 10 = 4 lands in bucket 4, where it is
            // the only field.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // infoLevel sits alone in bucket 8, since 5702518 % 10 = 8.
                        case 5702518:
                            fieldValue = this.infoLevel;
                            // Returns the flag, not whether the value differs from its default.
                            return this.infoLevelFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                // Both ids ending in 0 share this bucket: 13105780 for dashBoard and 1588150 for
                // includeMySearchesOnly.
                case 0:
                    switch (fieldId)
                    {
                        case 13105780:
                            // A null dashBoard yields a new empty DashBoardInfo and false,
                            // whatever the flag says, so a null assigned through the property
                            // still reads as unset.
                            if(this.dashBoard == null) {
                              fieldValue = new DashBoardInfo();
                              return false;
                            }
                            fieldValue = this.dashBoard;
                            return this.dashBoardFieldSpecified;
                        case 1588150:
                            fieldValue = this.includeMySearchesOnly;
                            return this.includeMySearchesOnlyFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                // Bucket 7 holds two booleans, since 11546147 and 2167837 both end in 7.
                case 7:
                    switch (fieldId)
                    {
                        case 11546147:
                            fieldValue = this.includeImplicitSearches;
                            return this.includeImplicitSearchesFieldSpecified;
                        case 2167837:
                            fieldValue = this.getSharedSearchesOnly;
                            return this.getSharedSearchesOnlyFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // 10627702 % 10 = 2, the only id in this bucket.
                        case 10627702:
                            // Same null substitution for searchInfo: a fresh SearchInfo and false.
                            if(this.searchInfo == null) {
                              fieldValue = new SearchInfo();
                              return false;
                            }
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                // Bucket 1 holds only appType, because 11371771 ends in 1.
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
                            // pageInfo follows the same rule and returns a new PageInfo and false
                            // when it is null.
                            if(this.pageInfo == null) {
                              fieldValue = new PageInfo();
                              return false;
                            }
                            fieldValue = this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // status is handed back boxed as ulong, so unboxing it as long or int
                            // throws InvalidCastException.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                // Digits 3, 6 and 9 have no field here and go directly to the base lookup.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Every write goes through the property, so a successful set raises that field's specified
        /// flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Uses the same last-digit buckets as getFieldValue; a new field must go into this
                // switch, getFieldValue, getFieldDef and getFieldAttribute under the same digit.
                case 8:
                    switch (fieldId)
                    {
                        case 5702518:
                            // A null fieldValue throws NullReferenceException during unboxing,
                            // before the property setter is reached, leaving the flag as it was.
                            this.infoLevel = (global::LogMonitoringMsg.InfoLevel)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 13105780:
                            // Reference cast: null is accepted and stored with the flag raised,
                            // while a different message type throws InvalidCastException.
                            this.dashBoard = (global::LogMonitoringMsg.DashBoardInfo)fieldValue;
                            return;
                        case 1588150:
                            // Unboxing to bool throws on null or on any non-bool value, leaving
                            // both the field and its flag unchanged.
                            this.includeMySearchesOnly = (bool)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11546147:
                            this.includeImplicitSearches = (bool)fieldValue;
                            return;
                        case 2167837:
                            // Because the write goes through the property, even
                            // setFieldValue(2167837, false) marks the field specified.
                            this.getSharedSearchesOnly = (bool)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            // Same as dashBoard: null is allowed and a wrong type throws.
                            this.searchInfo = (global::LogMonitoringMsg.SearchInfo)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // Goes through the appType setter, so the flag is raised even when the
                            // incoming value equals the current one.
                            this.appType = (global::TMMsgMsg.MonitoringApplicationType)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            // A null pageInfo is accepted and marks the field specified; reads
                            // through getFieldValue still report it unset.
                            this.pageInfo = (global::LogMonitoringMsg.PageInfo)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // Requires exactly a boxed ulong; for example a boxed long 5 or int 5
                            // throws InvalidCastException rather than converting.
                            this.status = (ulong)fieldValue;
                            return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }
        
        /// <summary>
        /// No map field exists in this class, so every id is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        /// <summary>
        /// No list fields here, so null is returned for every id without consulting the base class;
        /// getMapKeyInstance and getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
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
        /// Exact, case-sensitive name match; "status" returns 13488114, while "Status" or an
        /// unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the ProtoMember value on the property of the same name.
                case "infoLevel": return 5702518;
                case "dashBoard": return 13105780;
                case "includeImplicitSearches": return 11546147;
                case "searchInfo": return 10627702;
                case "appType": return 11371771;
                case "pageInfo": return 3496925;
                case "getSharedSearchesOnly": return 2167837;
                case "includeMySearchesOnly": return 1588150;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call, with the same arguments that getAllFields lists for
        /// each id, following the same digit buckets as getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5702518: return new global::XmlManagedMsg.Fdef("infoLevel", global::XmlManagedMsg.PrimitiveType.XENUM, 5702518u, false, true);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        // Nested messages are typed XMSG, and only the two enum fields pass true
                        // as the final argument.
                        case 13105780: return new global::XmlManagedMsg.Fdef("dashBoard", global::XmlManagedMsg.PrimitiveType.XMSG, 13105780u, false, false);
                        case 1588150: return new global::XmlManagedMsg.Fdef("includeMySearchesOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 1588150u, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11546147: return new global::XmlManagedMsg.Fdef("includeImplicitSearches", global::XmlManagedMsg.PrimitiveType.BOOL, 11546147u, false, false);
                        case 2167837: return new global::XmlManagedMsg.Fdef("getSharedSearchesOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 2167837u, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10627702: return new global::XmlManagedMsg.Fdef("searchInfo", global::XmlManagedMsg.PrimitiveType.XMSG, 10627702u, false, false);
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
                case 4:
                    switch (fieldId)
                    {
                        // status is the only field typed UINT64, matching the ulong property and
                        // the cast in setFieldValue.
                        case 13488114: return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.UINT64, 13488114u, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                    break;
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends nine definitions after the base class entries in a fixed order: the six scalar
        /// fields first and the three nested messages last, not in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("infoLevel", global::XmlManagedMsg.PrimitiveType.XENUM, 5702518u, false, true));
            fieldList.Add(new global::XmlManagedMsg.Fdef("includeImplicitSearches", global::XmlManagedMsg.PrimitiveType.BOOL, 11546147u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.XENUM, 11371771u, false, true));
            fieldList.Add(new global::XmlManagedMsg.Fdef("getSharedSearchesOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 2167837u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("includeMySearchesOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 1588150u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.UINT64, 13488114u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("dashBoard", global::XmlManagedMsg.PrimitiveType.XMSG, 13105780u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("searchInfo", global::XmlManagedMsg.PrimitiveType.XMSG, 10627702u, false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("pageInfo", global::XmlManagedMsg.PrimitiveType.XMSG, 3496925u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates the attribute declared on the property: ProtoMember for every field,
        /// XmlAttribute for scalar fields, and an unqualified XmlElement for the three nested
        /// messages.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Bucket and id matching follow getFieldValue; only the innermost switch on
                // attributeName differs per field.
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
                            // An attribute kind the field was not declared with yields null; the
                            // base class is not asked about ids owned here.
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 13105780:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(13105780L);                                 
                                // Message fields answer XML_ELEMENT, not XML_ATTRIBUTE, so asking
                                // a nested message for XML_ATTRIBUTE returns null.
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                     return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 1588150:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(1588150L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11546147:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(11546147L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2167837:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(2167837L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(10627702L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                     // searchInfo, like dashBoard and pageInfo, answers
                                     // XML_ELEMENT with Form Unqualified, matching its declared
                                     // XmlElement attribute.
                                     return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                     return new global::XmlManagedMsg.ProtoMember(13488114L);                                 
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     // status, like the booleans and enums, is mapped to an XML
                                     // attribute.
                                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }            
        }
        /// <summary>
        /// Mirrors the four class-level attributes without consulting the base class; any other
        /// kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                     return new global::XmlManagedMsg.ProtoContract();                     
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                     return new global::XmlManagedMsg.ProtoClass(594831554L);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                     // Kept identical to the class's XmlRoot attribute: same element name, empty
                     // namespace and IsNullable false.
                     return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSearchListReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
