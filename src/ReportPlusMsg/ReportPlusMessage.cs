/*
 * Defines three message classes, DsHandler, RDataSet and PlotRGraphReq, each deriving from
 * ProcessingInfoBase and carrying both XML serialization attributes and XmlManagedMsg proto ids.
 * Every data member pairs a private backing field with a public Specified flag that the property
 * setter raises, and getFieldValue reports that flag as its result. Beside the typed properties,
 * each class overrides id-keyed accessors that read, write and describe fields by numeric id.
 * These accessors switch on fieldId % 10, then compare the full id, and pass most ids they do not
 * own to ProcessingInfoBase. RDataSet nests a list of Field entries and a DorreTo.DataSetEntity;
 * PlotRGraphReq nests a DataSets and an RDataSetListInfo.
 */
namespace ReportPlusMsg
{
    /// <summary>
    /// Message with four string members written as XML attributes, registered under class id
    /// 1826132891; that id also appears in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(1826132891)))]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_DsHandler", Namespace="", IsNullable=false)]
    public class DsHandler : ProcessingInfoBase
    {
        
        private string handlerIdField;
        
        /// <summary>
        /// Raised by the handlerId setter and never cleared by the code here; because getFieldValue
        /// returns it as its found flag, assigning null still counts as set.
        /// </summary>
        public bool handlerIdFieldSpecified;
        
        private string handlerNameField;
        
        public bool handlerNameFieldSpecified;
        
        private string entityTypeIdField;
        
        public bool entityTypeIdFieldSpecified;
        
        private string entityIdField;
        
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Keyed by proto id 13809157, which getNameToFieldId, getFieldDef, getFieldAttribute and
        /// getAllFields repeat, so renumbering the member means editing each of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(13809157)))]
        public string handlerId {
            get {
                return this.handlerIdField;
            }
            set {
                this.handlerIdField = value;
                // Raising the flag here, for any value including null, is what makes getFieldValue
                // report handlerId as present.
                this.handlerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here does not clear
        /// handlerIdFieldSpecified; the flag only changes through the handlerId setter.
        /// </summary>
        public bool ishandlerIdSet {
            get {
                return this.handlerIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(16748789)))]
        public string handlerName {
            get {
                return this.handlerNameField;
            }
            set {
                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ishandlerIdSet, assignments are discarded and only the handlerName setter raises
        /// the flag.
        /// </summary>
        public bool ishandlerNameSet {
            get {
                return this.handlerNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(12766136)))]
        public string entityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
                this.entityTypeIdFieldSpecified = true;
            }
        }
        
        public bool isentityTypeIdSet {
            get {
                return this.entityTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(11829342)))]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DsHandler", "ReportPlusMsg", 1826132891);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns its Specified flag. For id
        /// 12766136, 12766136 % 10 = 6 selects case 6, the full id matches, entityTypeId is copied
        /// and entityTypeIdFieldSpecified returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the cases and the equality check confirms the id; an id such
            // as 12766146 also lands in case 6 but fails the check and goes to the base. A
            // negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId==11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    else
                        goto default;
                case 6:
                    if(fieldId==12766136)
                    {
                        fieldValue = this.entityTypeId;
                        return this.entityTypeIdFieldSpecified;
                    }
                    else
                        goto default;
                case 7:
                    if(fieldId==13809157)
                    {
                        fieldValue = this.handlerId;
                        return this.handlerIdFieldSpecified;
                    }
                    else
                        goto default;
                case 9:
                    if(fieldId==16748789)
                    {
                        fieldValue = this.handlerName;
                        return this.handlerNameFieldSpecified;
                    }
                    else
                        goto default;
                default: 
                    // Ids not owned by DsHandler are resolved by ProcessingInfoBase, which decides
                    // both the value and the returned flag.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts fieldValue to string and assigns through the property, so the Specified flag is
        /// raised as a side effect; a non-string value throws InvalidCastException, while null is
        /// accepted and still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId==11829342)
                    {
                        this.entityId = ((string)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 6:
                    if(fieldId==12766136)
                    {
                        this.entityTypeId = ((string)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 7:
                    if(fieldId==13809157)
                    {
                        this.handlerId = ((string)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 9:
                    if(fieldId==16748789)
                    {
                        this.handlerName = ((string)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                // Any id not matched above, including ones whose last digit matched, is forwarded
                // to ProcessingInfoBase.
                default: base.setFieldValue(fieldId, fieldValue);return;
            }
        }

        /// <summary>
        /// No DsHandler member is a map, so every id is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase, since DsHandler
        /// declares no list members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Returns null for every id and does not forward to the base; DsHandler declares no map
        /// members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name; "HandlerId" would not match here and
        /// would be resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handlerId": return 13809157;
                case "handlerName": return 16748789;
                case "entityTypeId": return 12766136;
                case "entityId": return 11829342;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the member's name, STRING type and id; the two false
        /// arguments match those getAllFields passes for the same members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId==11829342)
                        return new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.STRING, 11829342, false, false);
                    else
                        goto default;
                case 6:
                    if(fieldId==12766136)
                        return new global::XmlManagedMsg.Fdef("entityTypeId", global::XmlManagedMsg.PrimitiveType.STRING, 12766136, false, false);
                    else
                        goto default;
                case 7:
                    if(fieldId==13809157)
                        return new global::XmlManagedMsg.Fdef("handlerId", global::XmlManagedMsg.PrimitiveType.STRING, 13809157, false, false);
                    else
                        goto default;
                case 9:
                    if(fieldId==16748789)
                        return new global::XmlManagedMsg.Fdef("handlerName", global::XmlManagedMsg.PrimitiveType.STRING, 16748789, false, false);
                    else
                        goto default;
                // Unmatched ids, including a same-digit id that failed its equality check, are
                // described by ProcessingInfoBase.
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the list the base returns and appends the four DsHandler definitions, so
        /// inherited fields come first and these follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("handlerId", global::XmlManagedMsg.PrimitiveType.STRING, 13809157, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("handlerName", global::XmlManagedMsg.PrimitiveType.STRING, 16748789, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("entityTypeId", global::XmlManagedMsg.PrimitiveType.STRING, 12766136, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.STRING, 11829342, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries for the requested kind: ProtoMember with the
        /// member's id, or a plain XmlAttributeAttribute. Any other kind, such as XmlElement for
        /// entityId, returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId==11829342)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(11829342)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 6:
                    if(fieldId==12766136)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(12766136)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 7:
                    if(fieldId==13809157)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(13809157)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 9:
                    if(fieldId==16748789)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(16748789)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else
                        goto default;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances mirroring the four class-level attributes; the XmlRoot name
        /// ReportPlus_DsHandler with an empty namespace and IsNullable false must stay in step with
        /// the attribute on the class. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(1826132891)));
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DsHandler") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Message holding two include flags, a frame name, a list of Field entries and a nested
    /// DorreTo.DataSetEntity, registered under class id 1818112934.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(1818112934)))]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSet", Namespace="", IsNullable=false)]
    public class RDataSet : ProcessingInfoBase
    {
        
        /// <summary>
        /// A bool backing field starts as false, so includeThisDataSet reads false until it is
        /// assigned; only includeThisDataSetFieldSpecified tells an explicit false apart from an
        /// unset one.
        /// </summary>
        private bool includeThisDataSetField;
        
        public bool includeThisDataSetFieldSpecified;
        
        private bool includeAllColumnsField;
        
        public bool includeAllColumnsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<Field> fieldsField;
        public bool fieldsFieldSpecified;
        
        private DorreTo.DataSetEntity dataSetField;
        
        public bool dataSetFieldSpecified;
        
        private string dataFrameNameField;
        
        public bool dataFrameNameFieldSpecified;
        
        /// <summary>
        /// Proto id 12964370 ends in 0, as does 10309060 for includeAllColumns, so both share case
        /// 0 in each id-keyed switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(12964370)))]
        public bool includeThisDataSet {
            get {
                return this.includeThisDataSetField;
            }
            set {
                this.includeThisDataSetField = value;
                this.includeThisDataSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag is raised only by the includeThisDataSet setter.
        /// </summary>
        public bool isincludeThisDataSetSet {
            get {
                return this.includeThisDataSetFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(10309060)))]
        public bool includeAllColumns {
            get {
                return this.includeAllColumnsField;
            }
            set {
                this.includeAllColumnsField = value;
                this.includeAllColumnsFieldSpecified = true;
            }
        }
        
        public bool isincludeAllColumnsSet {
            get {
                return this.includeAllColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "fields" elements, and ListAttribute records the
        /// element type name ReportPlusMsg.Field. The setter stores the caller's list reference
        /// itself, so later changes to that list show through this message.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("fields", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ReportPlusMsg.Field")]
        [global::XmlManagedMsg.ProtoMember(((long)(360121)))]
        public System.Collections.Generic.List<Field> fields {
            get {
                return fieldsField;
            }
            set {
                fieldsField = value;
                fieldsFieldSpecified = true;
            }
        }
        
        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity written as an unqualified child element named after the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(343128)))]
        public DorreTo.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(14698766)))]
        public string dataFrameName {
            get {
                return this.dataFrameNameField;
            }
            set {
                this.dataFrameNameField = value;
                this.dataFrameNameFieldSpecified = true;
            }
        }
        
        public bool isdataFrameNameSet {
            get {
                return this.dataFrameNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id here must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RDataSet", "ReportPlusMsg", 1818112934);
        }

        /// <summary>
        /// Bool members are boxed into fieldValue; the list and entity members never come back as
        /// null through this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 0, so the branch tests 12964370 and then 10309060 before
                // deferring to the base.
                case 0:
                    if(fieldId==12964370)
                    {
                        fieldValue = this.includeThisDataSet;
                        return this.includeThisDataSetFieldSpecified;
                    }
                    else if(fieldId==10309060)
                    {
                        fieldValue = this.includeAllColumns;
                        return this.includeAllColumnsFieldSpecified;
                    }
                    else
                        goto default;
                case 1:
                    if(fieldId==360121)
                    {
                        // When fields is null the caller gets a new empty list and false is
                        // returned, even if fieldsFieldSpecified was raised by assigning null; the
                        // empty list is not stored back, so fields stays null.
                        if(this.fields == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Field>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fields;
                            return this.fieldsFieldSpecified;
                        }
                    }
                    else
                        goto default;
                case 6:
                    if(fieldId==14698766)
                    {
                        fieldValue = this.dataFrameName;
                        return this.dataFrameNameFieldSpecified;
                    }
                    else
                        goto default;
                case 8:
                    if(fieldId==343128)
                    {
                        // Same substitution for dataSet: a new DataSetEntity goes to the caller
                        // and false is returned, while the member itself stays null.
                        if(this.dataSet == null)
                        {
                            fieldValue = new global::DorreTo.DataSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        }
                    }
                    else
                        goto default;
                default: 
                    // Ids outside the five owned here are resolved by ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Bools are unboxed by a direct cast, so null for 12964370 or 10309060 throws
        /// NullReferenceException and a boxed non-bool throws InvalidCastException. Null is
        /// accepted for the list, the entity and the string, and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==12964370)
                    {
                        this.includeThisDataSet = ((bool)(fieldValue));
                        return;
                    }
                    else if(fieldId==10309060)
                    {
                        this.includeAllColumns = ((bool)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 1:
                    if(fieldId==360121)
                    {
                        // The value must be a List<Field> exactly; the cast rejects other list
                        // types, and the reference is stored as given.
                        this.fields = ((System.Collections.Generic.List<Field>)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 6:
                    if(fieldId==14698766)
                    {
                        this.dataFrameName = ((string)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 8:
                    if(fieldId==343128)
                    {
                        this.dataSet = ((global::DorreTo.DataSetEntity)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                default: base.setFieldValue(fieldId, fieldValue);return;
            }
        }

        /// <summary>
        /// No RDataSet member is a map, so every id is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
            }
        }

        /// <summary>
        /// For id 360121 (360121 % 10 = 1) returns a new, empty Field, matching the element type
        /// named by the ListAttribute on fields; every other id returns null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId==360121)
                        return new Field();
                    else
                        goto default;
                default: return null;
            }
        }

        /// <summary>
        /// Null for every id, with no forwarding to the base.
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
        /// Five names map to ids that the other accessors repeat, so a renamed or renumbered member
        /// has to be updated in each.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeThisDataSet": return 12964370;
                case "includeAllColumns": return 10309060;
                case "fields": return 360121;
                case "dataSet": return 343128;
                case "dataFrameName": return 14698766;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// fields is the only definition given true as its fourth argument, the same value
        /// getAllFields passes; the flags are typed BOOL, dataFrameName STRING and the nested
        /// members ENTITY.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==12964370)
                        return new global::XmlManagedMsg.Fdef("includeThisDataSet", global::XmlManagedMsg.PrimitiveType.BOOL, 12964370, false, false);
                    else if(fieldId==10309060)
                        return new global::XmlManagedMsg.Fdef("includeAllColumns", global::XmlManagedMsg.PrimitiveType.BOOL, 10309060, false, false);
                    else
                        goto default;
                case 1:
                    if(fieldId==360121)
                        return new global::XmlManagedMsg.Fdef("fields", global::XmlManagedMsg.PrimitiveType.ENTITY, 360121, true, false);
                    else
                        goto default;
                case 6:
                    if(fieldId==14698766)
                        return new global::XmlManagedMsg.Fdef("dataFrameName", global::XmlManagedMsg.PrimitiveType.STRING, 14698766, false, false);
                    else
                        goto default;
                case 8:
                    if(fieldId==343128)
                        return new global::XmlManagedMsg.Fdef("dataSet", global::XmlManagedMsg.PrimitiveType.ENTITY, 343128, false, false);
                    else
                        goto default;
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends after the inherited entries in an order that differs from the property order:
        /// dataFrameName comes before fields and dataSet, and code walking this list sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new global::XmlManagedMsg.Fdef("includeThisDataSet", global::XmlManagedMsg.PrimitiveType.BOOL, 12964370, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("includeAllColumns", global::XmlManagedMsg.PrimitiveType.BOOL, 10309060, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("dataFrameName", global::XmlManagedMsg.PrimitiveType.STRING, 14698766, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("fields", global::XmlManagedMsg.PrimitiveType.ENTITY, 360121, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("dataSet", global::XmlManagedMsg.PrimitiveType.ENTITY, 343128, false, false));
            return fields;
        }

        /// <summary>
        /// Kinds differ by member: the two flags and dataFrameName answer XmlAttribute, fields
        /// answers ListAttribute and an XmlElement named "fields", and dataSet answers an unnamed
        /// XmlElement. Asking a member for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==12964370)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(12964370)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else if(fieldId==10309060)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(10309060)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 1:
                    if(fieldId==360121)
                    {
                        switch (attributeName)
                        {
                            // The element type name here must match the one on the fields property
                            // and the Field type that getElementInstance creates.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(360121)));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 6:
                    if(fieldId==14698766)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(14698766)));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 8:
                    if(fieldId==343128)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(343128)));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else
                        goto default;
                // Unmatched ids, including same-digit ids that failed their check, go to the base.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes with the XmlRoot name ReportPlus_RDataSet; other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(1818112934)));
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSet") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Request message with two nested members, a DataSets and an RDataSetListInfo, each written as
    /// a child element, registered under class id 1813698305.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(1813698305)))]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotRGraphReq", Namespace="", IsNullable=false)]
    public class PlotRGraphReq : ProcessingInfoBase
    {
        
        private DataSets dataSetsField;
        
        /// <summary>
        /// Raised by the dataSets setter, including for null; getFieldValue returns it only when
        /// dataSets is non-null.
        /// </summary>
        public bool dataSetsFieldSpecified;
        
        private RDataSetListInfo rDataSetMetaInfoField;
        
        public bool rDataSetMetaInfoFieldSpecified;
        
        /// <summary>
        /// Proto id 10637083 ends in 3, the digit its case uses in each switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(10637083)))]
        public DataSets dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                this.dataSetsField = value;
                this.dataSetsFieldSpecified = true;
            }
        }
        
        public bool isdataSetsSet {
            get {
                return this.dataSetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 1225209 ends in 9, the digit its case uses in each switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(1225209)))]
        public RDataSetListInfo rDataSetMetaInfo {
            get {
                return this.rDataSetMetaInfoField;
            }
            set {
                this.rDataSetMetaInfoField = value;
                this.rDataSetMetaInfoFieldSpecified = true;
            }
        }
        
        public bool isrDataSetMetaInfoSet {
            get {
                return this.rDataSetMetaInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id here must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PlotRGraphReq", "ReportPlusMsg", 1813698305);
        }

        /// <summary>
        /// For 10637083 (remainder 3) and 1225209 (remainder 9), a null member yields a new default
        /// instance and false; otherwise the stored object and its Specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId==10637083)
                    {
                        // The new DataSets is given to the caller only; dataSets stays null and
                        // its flag is left as it was.
                        if(this.dataSets == null)
                        {
                            fieldValue = new global::ReportPlusMsg.DataSets();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataSets;
                            return this.dataSetsFieldSpecified;
                        }
                    }
                    else
                        goto default;
                case 9:
                    if(fieldId==1225209)
                    {
                        // Same rule for rDataSetMetaInfo: a fresh RDataSetListInfo and false,
                        // nothing stored.
                        if(this.rDataSetMetaInfo == null)
                        {
                            fieldValue = new global::ReportPlusMsg.RDataSetListInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rDataSetMetaInfo;
                            return this.rDataSetMetaInfoFieldSpecified;
                        }
                    }
                    else
                        goto default;
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts to the member type and assigns through the property; null is accepted and marks
        /// the member set, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId==10637083)
                    {
                        this.dataSets = ((global::ReportPlusMsg.DataSets)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                case 9:
                    if(fieldId==1225209)
                    {
                        this.rDataSetMetaInfo = ((global::ReportPlusMsg.RDataSetListInfo)(fieldValue));
                        return;
                    }
                    else
                        goto default;
                default: base.setFieldValue(fieldId, fieldValue);return;
            }
        }

        /// <summary>
        /// Neither member is a map, so every id is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
            }
        }

        /// <summary>
        /// Neither member is a list, so null is returned for every id without consulting the base.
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
        /// Exact, case-sensitive name match; names not found here are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSets": return 10637083;
                case "rDataSetMetaInfo": return 1225209;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both members are described as ENTITY with both flags false, matching what getAllFields
        /// appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId==10637083)
                        return new global::XmlManagedMsg.Fdef("dataSets", global::XmlManagedMsg.PrimitiveType.ENTITY, 10637083, false, false);
                    else
                        goto default;
                case 9:
                    if(fieldId==1225209)
                        return new global::XmlManagedMsg.Fdef("rDataSetMetaInfo", global::XmlManagedMsg.PrimitiveType.ENTITY, 1225209, false, false);
                    else
                        goto default;
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the two definitions after the entries the base returns, dataSets first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new global::XmlManagedMsg.Fdef("dataSets", global::XmlManagedMsg.PrimitiveType.ENTITY, 10637083, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("rDataSetMetaInfo", global::XmlManagedMsg.PrimitiveType.ENTITY, 1225209, false, false));
            return fields;
        }

        /// <summary>
        /// Both members answer ProtoMember and an unnamed, unqualified XmlElement; XmlAttribute and
        /// every other kind yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId==10637083)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(10637083)));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else
                        goto default;
                case 9:
                    if(fieldId==1225209)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(((long)(1225209)));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else
                        goto default;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes with the XmlRoot name ReportPlus_PlotRGraphReq; other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(1813698305)));
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotRGraphReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
