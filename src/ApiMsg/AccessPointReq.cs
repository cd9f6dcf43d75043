/*
 * Holds a request message of eighteen optional fields, on top of ProcessingInfoBase, that callers
 * can read and write either through typed properties or by numeric field id. Each value sits in a
 * private backing field paired with a presence flag. Only the typed property setters raise those
 * flags, and the matching is...Set property exposes them. The id-based methods first bucket an id
 * by its last decimal digit, then compare the full id, and pass any id they do not know to the
 * base class. One id per field is repeated in the ProtoMember attribute, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so renumbering a
 * field means editing every one of those places.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute. The XmlRoot name and settings are also rebuilt in getClassAttribute,
    /// so a change to any class attribute must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984397970L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessPointReq", Namespace="", IsNullable=false)]
    public class AccessPointReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a ...Specified flag. The flag starts false and
        /// turns true on the first assignment through the public property, even when the value
        /// assigned equals the field's current or default value. No member of this class ever sets
        /// it back to false.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private bool checkConnectivityField;
        
        private bool checkConnectivityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a fresh UserPassword and
        /// reports it as not set, whatever the flag says.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like credentials, a null here makes getFieldValue return a new
        /// empty ResourcePoolEntity with false.
        /// </summary>
        private CvEntitiesMsg.ResourcePoolEntity scopeResourcePoolField;
        
        private bool scopeResourcePoolFieldSpecified;
        
        /// <summary>
        /// Starts at 1, not 0, matching the DefaultValue attribute on limitResponse and the
        /// defaultValue that getFieldAttribute returns. Its flag still starts false, so an
        /// untouched request yields 1 from getFieldValue together with a false result.
        /// </summary>
        private uint limitResponseField = 1;
        
        private bool limitResponseFieldSpecified;
        
        private int filterMACopyIdField;
        
        private bool filterMACopyIdFieldSpecified;
        
        /// <summary>
        /// No initializer, so the getter returns null until a list is assigned; getFieldValue
        /// substitutes an empty List&lt;int&gt; with false in that case.
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;
        
        private bool packagesFieldSpecified;
        
        private string filterRegionField;
        
        private bool filterRegionFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, because neither an initializer nor a
        /// DefaultValue attribute is given for it.
        /// </summary>
        private CommonMsg.VSVendor filterVendorTypeField;
        
        private bool filterVendorTypeFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new empty list with false, and
        /// getElementInstance supplies new ClientEntity objects for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> scopeField;
        
        private bool scopeFieldSpecified;
        
        private string filterCountryField;
        
        private bool filterCountryFieldSpecified;
        
        /// <summary>
        /// Starts at ANY, the same value given by the DefaultValue attribute on osType and by
        /// getFieldAttribute. isosTypeSet is the only way to tell an explicit ANY from the initial
        /// one.
        /// </summary>
        private TMMsgMsg.InstallOSType osTypeField = TMMsgMsg.InstallOSType.ANY;
        
        private bool osTypeFieldSpecified;
        
        private string hostField;
        
        private bool hostFieldSpecified;
        
        private bool pushPackageField;
        
        private bool pushPackageFieldSpecified;
        
        /// <summary>
        /// Like filterVendorType, starts at the enum's zero value because there is no initializer
        /// or default attribute.
        /// </summary>
        private ResourcePoolAppType scopeResourcePoolTypeField;
        
        private bool scopeResourcePoolTypeFieldSpecified;
        
        private bool forceDomainField;
        
        private bool forceDomainFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps null for a new PlanEntity and returns false.
        /// </summary>
        private CvEntitiesMsg.PlanEntity scopeResourcePlanField;
        
        private bool scopeResourcePlanFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute because the value is a scalar. The ProtoMember number must
        /// equal the id that getNameToFieldId returns for "clientId" and that the id-based methods
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
                // Assigning 0, the type's default, still counts as set.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. The setter body is empty and discards whatever is assigned, so
        /// the flag can only be raised by assigning clientId and cannot be cleared through this
        /// property.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// For a bool attribute, an explicit false and a never-assigned field both read back as
        /// false. Only ischeckConnectivitySet, or the result of getFieldValue, tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8083167L)]
        public bool checkConnectivity {
            get {
                return this.checkConnectivityField;
            }
            set {
                this.checkConnectivityField = value;
                this.checkConnectivityFieldSpecified = true;
            }
        }
        
        public bool ischeckConnectivitySet
        {
            get
            {
                return this.checkConnectivityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as a child element instead of an attribute.
        /// Unqualified form gives the element name no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before the
                // flag, though, and then returns a new UserPassword with false, so for this field
                // the flag alone does not decide what getFieldValue reports.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as an unqualified child element, in the same way as
        /// credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7654846L)]
        public CvEntitiesMsg.ResourcePoolEntity scopeResourcePool {
            get {
                return this.scopeResourcePoolField;
            }
            set {
                // A null assignment raises the flag, but getFieldValue still reports the field as
                // not set while the value is null.
                this.scopeResourcePoolField = value;
                this.scopeResourcePoolFieldSpecified = true;
            }
        }
        
        public bool isscopeResourcePoolSet
        {
            get
            {
                return this.scopeResourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field initializer and this attribute both give 1. islimitResponseSet separates an
        /// explicit 1 from the initial value. The uint type matches the INT32_U kind given to this
        /// id in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 1)]
        [ProtoMember(3594524L)]
        public uint limitResponse {
            get {
                return this.limitResponseField;
            }
            set {
                this.limitResponseField = value;
                this.limitResponseFieldSpecified = true;
            }
        }
        
        public bool islimitResponseSet
        {
            get
            {
                return this.limitResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute whose initial 0 cannot be told apart from an explicit 0 except through
        /// isfilterMACopyIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16185756L)]
        public int filterMACopyId {
            get {
                return this.filterMACopyIdField;
            }
            set {
                this.filterMACopyIdField = value;
                this.filterMACopyIdFieldSpecified = true;
            }
        }
        
        public bool isfilterMACopyIdSet
        {
            get
            {
                return this.filterMACopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each int as its own "packages" element,
        /// with no wrapping element. ListAttribute records the element type as "int", and
        /// getFieldAttribute returns the same pair for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(12670189L)]
        public System.Collections.Generic.List<int> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                // The field has no initializer, and this class writes it only through this setter.
                // Whenever the getter returns a non-null list, ispackagesSet is therefore already
                // true, and adding items to that list does not change the flag.
                this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Setting null raises the flag, and getFieldValue then returns null
        /// with true. The message and list fields behave differently: they swap null for a new
        /// instance and return false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10314892L)]
        public string filterRegion {
            get {
                return this.filterRegionField;
            }
            set {
                this.filterRegionField = value;
                this.filterRegionFieldSpecified = true;
            }
        }
        
        public bool isfilterRegionSet
        {
            get
            {
                return this.filterRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute holding the enum value. The id-based metadata marks it
        /// INT32_ENUM, with true as the fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3110458L)]
        public CommonMsg.VSVendor filterVendorType {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterVendorTypeSet
        {
            get
            {
                return this.filterVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int attribute, typed INT32 in getFieldDef. An explicit 0 and an unset field read
        /// the same except through isappTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ClientEntity is written as its own "scope" element without a wrapper. This field's
        /// id is the only one for which getElementInstance returns an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(8601172L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                // As with packages, a non-null list here can only have arrived through this
                // setter, so isscopeSet is true whenever scope is non-null.
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute handled like filterRegion: null can be stored and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6933758L)]
        public string filterCountry {
            get {
                return this.filterCountryField;
            }
            set {
                this.filterCountryField = value;
                this.filterCountryFieldSpecified = true;
            }
        }
        
        public bool isfilterCountrySet
        {
            get
            {
                return this.filterCountryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue here repeats the field initializer ANY. Changing one without the other,
        /// or without the matching defaultValue in getFieldAttribute, would make them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = TMMsgMsg.InstallOSType.ANY)]
        [ProtoMember(15105854L)]
        public TMMsgMsg.InstallOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Its flag is raised by any assignment, including null or an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3208616L)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute; an explicit false is visible only through ispushPackageSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16042956L)]
        public bool pushPackage {
            get {
                return this.pushPackageField;
            }
            set {
                this.pushPackageField = value;
                this.pushPackageFieldSpecified = true;
            }
        }
        
        public bool ispushPackageSet
        {
            get
            {
                return this.pushPackageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with no default attribute. Until assigned it reads as the enum's zero
        /// value, and getFieldValue returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14926360L)]
        public ResourcePoolAppType scopeResourcePoolType {
            get {
                return this.scopeResourcePoolTypeField;
            }
            set {
                this.scopeResourcePoolTypeField = value;
                this.scopeResourcePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isscopeResourcePoolTypeSet
        {
            get
            {
                return this.scopeResourcePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute handled like pushPackage and checkConnectivity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11743119L)]
        public bool forceDomain {
            get {
                return this.forceDomainField;
            }
            set {
                this.forceDomainField = value;
                this.forceDomainFieldSpecified = true;
            }
        }
        
        public bool isforceDomainSet
        {
            get
            {
                return this.forceDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as an unqualified child element. getFieldValue handles it like
        /// the other message fields, swapping null for a new PlanEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7651531L)]
        public CvEntitiesMsg.PlanEntity scopeResourcePlan {
            get {
                return this.scopeResourcePlanField;
            }
            set {
                this.scopeResourcePlanField = value;
                this.scopeResourcePlanFieldSpecified = true;
            }
        }
        
        public bool isscopeResourcePlanSet
        {
            get
            {
                return this.scopeResourcePlanFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the number also
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessPointReq", "ApiMsg", 1984397970);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was explicitly set. For id
        /// 3594524, 3594524 % 10 is 4, so the case 4 bucket compares the full id and yields
        /// limitResponse with its flag. An id not listed here goes to the base class, which is how
        /// fields of ProcessingInfoBase are reached by the same call. A negative id also goes to
        /// the base, because C# gives a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the inner switch still compares the
            // whole id. There are no buckets for 3 and 5 because no id in this class ends in those
            // digits.
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14926360:
                            fieldValue = this.scopeResourcePoolType;
                            return this.scopeResourcePoolTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        case 7651531:
                            // Message and list fields test for null before the flag. A null value
                            // yields a new empty instance and false, so callers never receive null
                            // for these four ids.
                            if ((this.scopeResourcePlan == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.scopeResourcePlan;
                            return this.scopeResourcePlanFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10314892:
                            fieldValue = this.filterRegion;
                            return this.filterRegionFieldSpecified;
                        case 8601172:
                            if ((this.scope == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3594524:
                            fieldValue = this.limitResponse;
                            return this.limitResponseFieldSpecified;
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 7654846:
                            if ((this.scopeResourcePool == null)) {
                                fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                                return false;
                            }
                            fieldValue = this.scopeResourcePool;
                            return this.scopeResourcePoolFieldSpecified;
                        case 16185756:
                            fieldValue = this.filterMACopyId;
                            return this.filterMACopyIdFieldSpecified;
                        case 3208616:
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        case 16042956:
                            fieldValue = this.pushPackage;
                            return this.pushPackageFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8083167:
                            fieldValue = this.checkConnectivity;
                            return this.checkConnectivityFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            if ((this.credentials == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        case 3110458:
                            fieldValue = this.filterVendorType;
                            return this.filterVendorTypeFieldSpecified;
                        case 6933758:
                            fieldValue = this.filterCountry;
                            return this.filterCountryFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12670189:
                            if ((this.packages == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.packages;
                            return this.packagesFieldSpecified;
                        case 11743119:
                            fieldValue = this.forceDomain;
                            return this.forceDomainFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids and by any bucket whose inner switch found no match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so every successful call raises that field's flag.
        /// The boxed value must unbox to the exact field type: a boxed long for clientId throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// Null for a string, list or message field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14926360:
                            this.scopeResourcePoolType = ((ResourcePoolAppType)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            this.appType = ((int)(fieldValue));
                            return;
                        case 7651531:
                            this.scopeResourcePlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10314892:
                            this.filterRegion = ((string)(fieldValue));
                            return;
                        case 8601172:
                            this.scope = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3594524:
                            // limitResponse is uint, so a boxed int such as 5 fails this cast even
                            // though the value fits.
                            this.limitResponse = ((uint)(fieldValue));
                            return;
                        case 15105854:
                            this.osType = ((TMMsgMsg.InstallOSType)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            return;
                        case 7654846:
                            this.scopeResourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                            return;
                        case 16185756:
                            this.filterMACopyId = ((int)(fieldValue));
                            return;
                        case 3208616:
                            this.host = ((string)(fieldValue));
                            return;
                        case 16042956:
                            this.pushPackage = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8083167:
                            this.checkConnectivity = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        case 3110458:
                            this.filterVendorType = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                        case 6933758:
                            this.filterCountry = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12670189:
                            this.packages = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                        case 11743119:
                            this.forceDomain = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids, including those of base-class fields, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only scope, id 8601172, whose remainder is 2, yields a new ClientEntity. Every other id,
        /// packages included, returns null without consulting the base class, unlike getFieldValue
        /// and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 8601172:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Names not listed, such
        /// as base-class fields, are resolved by the base. Each id must equal the ProtoMember
        /// number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "checkConnectivity":
                    return 8083167;
                case "credentials":
                    return 3744508;
                case "scopeResourcePool":
                    return 7654846;
                case "limitResponse":
                    return 3594524;
                case "filterMACopyId":
                    return 16185756;
                case "packages":
                    return 12670189;
                case "filterRegion":
                    return 10314892;
                case "filterVendorType":
                    return 3110458;
                case "appType":
                    return 11371771;
                case "scope":
                    return 8601172;
                case "filterCountry":
                    return 6933758;
                case "osType":
                    return 15105854;
                case "host":
                    return 3208616;
                case "pushPackage":
                    return 16042956;
                case "scopeResourcePoolType":
                    return 14926360;
                case "forceDomain":
                    return 11743119;
                case "scopeResourcePlan":
                    return 7651531;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. Among this class's fields, the fourth argument is true
        /// exactly for the two List fields, packages and scope, and the fifth exactly for the three
        /// enum fields. An id matched by no case goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14926360:
                            return new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.INT32_ENUM, 14926360, false, true);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                        case 7651531:
                            return new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MESSAGE, 7651531, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10314892:
                            return new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.STRING, 10314892, false, false);
                        case 8601172:
                            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.MESSAGE, 8601172, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3594524:
                            // INT32_U matches the uint type of limitResponse, unlike the INT32
                            // kind used for the int fields.
                            return new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.INT32_U, 3594524, false, false);
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.INT32_ENUM, 15105854, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                        case 7654846:
                            return new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 7654846, false, false);
                        case 16185756:
                            return new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.INT32, 16185756, false, false);
                        case 3208616:
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                        case 16042956:
                            return new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BOOL, 16042956, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8083167:
                            return new XmlManagedMsg.Fdef("checkConnectivity", XmlManagedMsg.PrimitiveType.BOOL, 8083167, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                        case 3110458:
                            return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.INT32_ENUM, 3110458, false, true);
                        case 6933758:
                            return new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.STRING, 6933758, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12670189:
                            return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT32, 12670189, true, false);
                        case 11743119:
                            return new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BOOL, 11743119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 18 definitions after the base class's list. The plain, string and
        /// enum fields come first and the message and list fields last, which is not the
        /// declaration order. Each entry repeats the arguments getFieldDef uses for the same id, so
        /// the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("checkConnectivity", XmlManagedMsg.PrimitiveType.BOOL, 8083167, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.INT32_U, 3594524, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.INT32, 16185756, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.STRING, 10314892, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.INT32_ENUM, 3110458, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.STRING, 6933758, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.INT32_ENUM, 15105854, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BOOL, 16042956, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.INT32_ENUM, 14926360, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BOOL, 11743119, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 7654846, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT32, 12670189, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.MESSAGE, 8601172, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MESSAGE, 7651531, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// When the id is known but that kind of attribute is not declared on the property, for
        /// example DefaultValue for clientId, the inner break leads to the base call at the end
        /// instead of returning null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14926360:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14926360L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11371771L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 7651531:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7651531L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10314892:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10314892L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 8601172:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8601172L);
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("scope") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3594524:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3594524L);
                                // Mirrors the DefaultValue of 1 on limitResponse and the field
                                // initializer.
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = 1,
                                        };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 15105854:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15105854L);
                                // Mirrors the ANY default on osType and its field initializer.
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = TMMsgMsg.InstallOSType.ANY,
                                        };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 7654846:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7654846L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            }
                            break;
                        case 16185756:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16185756L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 3208616:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3208616L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 16042956:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16042956L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8083167:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8083167L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3744508:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            }
                            break;
                        case 3110458:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3110458L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case 6933758:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6933758L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12670189:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12670189L);
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("packages") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            }
                            break;
                        case 11743119:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11743119L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
            }
            // Also reached when a known id is asked for an attribute kind it does not carry, so
            // the base class decides what comes back in that case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1984397970L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class: element name Api_AccessPointReq,
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessPointReq") {
                                Namespace = "",
                                IsNullable = false,
                            };
                default:
                   return null;
            }
        }
    }
}
