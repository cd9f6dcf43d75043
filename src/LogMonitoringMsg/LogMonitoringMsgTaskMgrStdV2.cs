/*
 * Defines three message classes for the LogMonitoringMsg namespace, all derived from
 * ProcessingInfoBase, that pair typed properties with Specified flags and overrides for reading,
 * writing and describing fields by numeric id or by name. Each id-based override takes the id
 * modulo 10 to pick a case, checks the exact id, and hands anything unmatched to the base class,
 * so inherited fields resolve there. Writing a property, directly or through setFieldValue, sets
 * its Specified flag, and getFieldValue returns that flag, so a field counts as present only after
 * a write. UpdateLastAlertRulesProcessedTime holds a list of alertProcessedTime, and its
 * getElementInstance hands out new list elements. The ids in the attributes, the switch cases,
 * getNameToFieldId, getFieldDef and getAllFields must all agree for lookups by name and by id to
 * reach the same field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace LogMonitoringMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds two long values serialized as XML attributes; the XML root element is
    /// LogMonitoring_alertProcessedTime, not the class name, and the ProtoClass id here is the same
    /// number that getClassDef and getClassAttribute report.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(602240831U)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_alertProcessedTime", Namespace="", IsNullable=false)]
    public class alertProcessedTime : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so an unwritten value and a written 0 can be told apart only through
        /// lastRunTimeFieldSpecified.
        /// </summary>
        private long lastRunTimeField;
        
        /// <summary>
        /// Set to true by the lastRunTime setter; nothing in this class sets it back to false, so
        /// once a value is written the field stays marked as present.
        /// </summary>
        public bool lastRunTimeFieldSpecified;
        
        private long alertIdField;
        
        public bool alertIdFieldSpecified;
        
        /// <summary>
        /// Every write, including a write of 0, marks the field as present; no setter path clears
        /// that mark.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667226)]
        [XmlManagedMsg.ProtoMember(11621506)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors lastRunTimeFieldSpecified, and writes to this property are discarded,
        /// so it cannot be used to clear or force the presence mark.
        /// </summary>
        public bool islastRunTimeSet {
            get {
                return this.lastRunTimeFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// Same pattern as lastRunTime: the setter stores the value and marks
        /// alertIdFieldSpecified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667225)]
        [XmlManagedMsg.ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of alertIdFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same numeric
        /// id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("alertProcessedTime", "LogMonitoringMsg", 602240831);
            return cdef;
        }
        
        /// <summary>
        /// Example: 5024663 % 10 is 3, so that id matches the first case and boxes alertId;
        /// 11621506 % 10 is 6 and selects lastRunTime. An id with a matching remainder but a
        /// different value, or a negative id (C# keeps the sign of the remainder), reaches the base
        /// call. The return value reports presence, not success: fieldValue is filled even when the
        /// flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663)) {
                       fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11621506)) {
                       fieldValue = this.lastRunTime;
                        return this.lastRunTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flag becomes true. The casts unbox, so
        /// fieldValue must be a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663)) {
                        this.alertId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11621506)) {
                        this.lastRunTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for every id and does not ask the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name goes to the base class.
        /// The ids returned must equal the ProtoMember numbers used by the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastRunTime":
                    return 11621506;
                case "alertId":
                    return 5024663;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each request; an id whose remainder matches but whose value
        /// differs breaks out and is resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663)) {
                        // alertId is declared as long and is described here as
                        // PrimitiveType.Int64, like lastRunTime. This descriptor and
                        // getAllFields must stay in step, because both report the same field.
                        return new Fdef("alertId", PrimitiveType.Int64, 5024663U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11621506)) {
                        return new Fdef("lastRunTime", PrimitiveType.Int64, 11621506U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in property
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("lastRunTime", PrimitiveType.Int64, 11621506U, false, false));
            fieldDefList.Add(new Fdef("alertId", PrimitiveType.Int64, 5024663U, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, returns a new ProtoMember or XmlAttribute instance and null for any
        /// other kind without consulting the base class; LocaleMsgAttribute is never returned here
        /// even though the properties carry it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5024663);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11621506)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11621506);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; any other kind yields null and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer copies the Namespace and IsNullable values from the
                // declared XmlRoot attribute.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_alertProcessedTime") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(602240831U);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of alertProcessedTime entries under the root element
    /// LogMonitoring_UpdateLastAlertRulesProcessedTime.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(595789793U)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime", Namespace="", IsNullable=false)]
    public class UpdateLastAlertRulesProcessedTime : ProcessingInfoBase {
        
        /// <summary>
        /// Not initialized, so it stays null until the property setter assigns it.
        /// </summary>
        private List<alertProcessedTime> alertProcessedInfoField;
        
        /// <summary>
        /// Becomes true on any assignment, including an assignment of null.
        /// </summary>
        public bool alertProcessedInfoFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as a repeated
        /// alertProcessedInfo element with no wrapper element; ListAttribute names the element type
        /// by its full name as a string.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667227)]
        [XmlManagedMsg.ProtoMember(14715168)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.alertProcessedTime")]
        [System.Xml.Serialization.XmlElementAttribute("alertProcessedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<alertProcessedTime> alertProcessedInfo {
            get {
                return this.alertProcessedInfoField;
            }
            set {
                this.alertProcessedInfoField = value;
                this.alertProcessedInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors alertProcessedInfoFieldSpecified; writes are ignored.
        /// </summary>
        public bool isalertProcessedInfoSet {
            get {
                return this.alertProcessedInfoFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("UpdateLastAlertRulesProcessedTime", "LogMonitoringMsg", 595789793);
            return cdef;
        }
        
        /// <summary>
        /// 14715168 % 10 is 8. With a null list, the caller gets a fresh empty list and false; that
        /// list is not stored, so adding to it leaves this object unchanged, and a list explicitly
        /// set to null also reports false. Otherwise the stored list itself is returned, so changes
        /// the caller makes show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14715168)) {
                        if (this.alertProcessedInfo == null) {
                           fieldValue = new List<alertProcessedTime>();
                            return false;
                        }
                       fieldValue = this.alertProcessedInfo;
                        return this.alertProcessedInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A reference cast: null passes through and still marks the field present, while any
        /// object that is not a List&lt;alertProcessedTime&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14715168)) {
                        this.alertProcessedInfo = ((List<alertProcessedTime>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field, returns a new alertProcessedTime whose Specified flags all start
        /// false; every other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14715168)) {
                        return new alertProcessedTime();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name alertProcessedInfo is mapped here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertProcessedInfo":
                    return 14715168;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Unlike the scalar fields, the list field uses PrimitiveType.Class and passes true as the
        /// fourth argument; getAllFields must describe it the same way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14715168)) {
                        return new Fdef("alertProcessedInfo", PrimitiveType.Class, 14715168U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field after the fields supplied by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("alertProcessedInfo", PrimitiveType.Class, 14715168U, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// The list field answers three attribute kinds, including ListAttribute with the same type
        /// name as the property; other kinds give null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14715168)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14715168);
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.alertProcessedTime");
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("alertProcessedInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes above; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(595789793U);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds five scalar values, all serialized as XML attributes, under the root element
    /// LogMonitoring_LMDataBucket.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(595261077U)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataBucket", Namespace="", IsNullable=false)]
    public class LMDataBucket : ProcessingInfoBase {
        
        /// <summary>
        /// An unsigned 64-bit value that starts at 0 until the date setter assigns it.
        /// </summary>
        private ulong dateField;
        
        public bool dateFieldSpecified;
        
        private int noOfDocsField;
        
        public bool noOfDocsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still marks docListFieldSpecified.
        /// </summary>
        private string docListField;
        
        public bool docListFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a bucket that never set index and one that set it to false differ
        /// only in indexFieldSpecified.
        /// </summary>
        private bool indexField;
        
        public bool indexFieldSpecified;

        /// <summary>
        /// Starts at 0, which matches the DefaultValueAttribute declared on compressionStatus.
        /// </summary>
        private int compressionStatusField;
        
        public bool compressionStatusFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks dateFieldSpecified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667228)]
        [XmlManagedMsg.ProtoMember(3076014)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// The setter stores the value and marks noOfDocsFieldSpecified; no range check is made, so
        /// negative counts are kept as given.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667230)]
        [XmlManagedMsg.ProtoMember(2213331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noOfDocs {
            get {
                return this.noOfDocsField;
            }
            set {
                this.noOfDocsField = value;
                this.noOfDocsFieldSpecified = true;
            }
        }
        
        public bool isnoOfDocsSet {
            get {
                return this.noOfDocsFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// The setter stores the string as given, null included, and marks docListFieldSpecified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667229)]
        [XmlManagedMsg.ProtoMember(15748598)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docList {
            get {
                return this.docListField;
            }
            set {
                this.docListField = value;
                this.docListFieldSpecified = true;
            }
        }
        
        public bool isdocListSet {
            get {
                return this.docListFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// The setter stores the value and marks indexFieldSpecified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667231)]
        [XmlManagedMsg.ProtoMember(16459986)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }
        
        /// <summary>
        /// The declared default 0 equals the backing field's initial value, so only
        /// compressionStatusFieldSpecified shows whether 0 was written.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667232)]
        [XmlManagedMsg.ProtoMember(6418680)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int compressionStatus {
            get {
                return this.compressionStatusField;
            }
            set {
                this.compressionStatusField = value;
                this.compressionStatusFieldSpecified = true;
            }
        }

        public bool iscompressionStatusSet {
            get {
                return this.compressionStatusFieldSpecified;
            }
            set {
            } // this is only used for serializing. set { } is necessary for XmlSerializer
        }

        /// <summary>
        /// Returns a new Cdef with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("LMDataBucket", "LogMonitoringMsg", 595261077);
            return cdef;
        }
        
        /// <summary>
        /// The five ids have the remainders 0, 1, 4, 6 and 8, so each case holds exactly one id.
        /// Example: 2213331 % 10 is 1 and returns noOfDocs with its flag. docList can come back as
        /// null paired with true when null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6418680)) {
                       fieldValue = this.compressionStatus;
                        return this.compressionStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2213331)) {
                       fieldValue = this.noOfDocs;
                        return this.noOfDocsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                       fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                       fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15748598)) {
                       fieldValue = this.docList;
                        return this.docListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// int, ulong and bool are unboxed, so the boxed type must match exactly: a boxed long for
        /// noOfDocs, or a boxed long for date, throws InvalidCastException. The string cast accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6418680)) {
                        this.compressionStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2213331)) {
                        this.noOfDocs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        this.date = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        this.index = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15748598)) {
                        this.docList = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each exact property name maps to its ProtoMember id; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "date":
                    return 3076014;
                case "noOfDocs":
                    return 2213331;
                case "docList":
                    return 15748598;
                case "index":
                    return 16459986;
                case "compressionStatus":
                    return 6418680;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each PrimitiveType matches the declared C# type: Int32 for int, UInt64 for ulong,
        /// Boolean for bool and String for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6418680)) {
                        return new Fdef("compressionStatus", PrimitiveType.Int32, 6418680U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2213331)) {
                        return new Fdef("noOfDocs", PrimitiveType.Int32, 2213331U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        return new Fdef("date", PrimitiveType.UInt64, 3076014U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        return new Fdef("index", PrimitiveType.Boolean, 16459986U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15748598)) {
                        return new Fdef("docList", PrimitiveType.String, 15748598U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in property declaration order, not in id or remainder order, after
        /// the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("date", PrimitiveType.UInt64, 3076014U, false, false));
            fieldDefList.Add(new Fdef("noOfDocs", PrimitiveType.Int32, 2213331U, false, false));
            fieldDefList.Add(new Fdef("docList", PrimitiveType.String, 15748598U, false, false));
            fieldDefList.Add(new Fdef("index", PrimitiveType.Boolean, 16459986U, false, false));
            fieldDefList.Add(new Fdef("compressionStatus", PrimitiveType.Int32, 6418680U, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Only compressionStatus answers DefaultValueAttribute as well as ProtoMember and
        /// XmlAttribute; for a known id, any other kind gives null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6418680)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6418680);
                            // The value is cast to int before boxing, so the boxed type matches
                            // the int property rather than some other numeric type.
                            case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (Object)(int)0};
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2213331)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2213331);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3076014);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16459986);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15748598)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15748598);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four declared class attributes; any other kind gives null and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataBucket") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(595261077U);
            }
            return null;
        }
    }
}
