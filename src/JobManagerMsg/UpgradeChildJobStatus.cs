/*
 * Holds one status record as sixteen optional values, ints and strings, each paired with a flag
 * that turns true the first time its property setter runs. Besides the typed properties, the class
 * exposes the same values through numeric field ids: getNameToFieldId turns a property name into
 * its id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and their attributes at run time.
 * Every id-based method first narrows on id % 10, then compares the full id, and hands any id it
 * does not own to the ProcessingInfoBase implementation. Ids, names, types and attribute values
 * are repeated across the property attributes and each of these methods, so they must be changed
 * together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerMsg
{

    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute and the ProtoClass number
    /// by getClassDef, so a change to the root name or class number has to be repeated in both
    /// methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpgradeChildJobStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(353555823)]
    public class UpgradeChildJobStatus : ProcessingInfoBase    
    {

        /// <summary>
        /// Each value field is paired with the bool that follows it; the value keeps its default (0
        /// or null) until assigned, and the paired flag is what callers consult to tell "never set"
        /// from "set to the default".
        /// </summary>
        private int StatusField;

        /// <summary>
        /// Becomes true only inside the Status setter and nothing in this class resets it, so once
        /// a value has been assigned the record reports it as present for the rest of the object's
        /// life.
        /// </summary>
        private bool StatusFieldSpecified;

        private int jobStatusField;

        private bool jobStatusFieldSpecified;

        private int clientGroupIdField;

        private bool clientGroupIdFieldSpecified;

        /// <summary>
        /// For the string fields a null assignment still marks the flag true, so "specified" does
        /// not imply a non-null value.
        /// </summary>
        private string pendingReasonField;

        private bool pendingReasonFieldSpecified;

        private string errorCodeField;

        private bool errorCodeFieldSpecified;

        private string clientGroupNameField;

        private bool clientGroupNameFieldSpecified;

        private string operationNameField;

        private bool operationNameFieldSpecified;

        private int percentCompleteField;

        private bool percentCompleteFieldSpecified;

        private int jobIdField;

        private bool jobIdFieldSpecified;

        private string jMFailureReasonStatusField;

        private bool jMFailureReasonStatusFieldSpecified;

        private int currentPhaseField;

        private bool currentPhaseFieldSpecified;

        private int startTimeField;

        private bool startTimeFieldSpecified;

        private string stateField;

        private bool stateFieldSpecified;

        private int endTimeField;

        private bool endTimeFieldSpecified;

        private int lastUpdateTimeField;

        private bool lastUpdateTimeFieldSpecified;

        private string jobStartedByField;

        private bool jobStartedByFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId use for this property; the Text
        /// label and LocaleMsg id are returned again by getFieldAttribute and must match what is
        /// written here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Stage Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985299)]
        [ProtoMember(3324946)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Status
        {
            get
            {
                return this.StatusField;
            }
            // Writing through this setter, directly or via setFieldValue, is the only path that
            // marks Status as specified; assigning StatusField directly would leave the flag
            // false.
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false does not clear
        /// the flag and assigning true does not mark the field present.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return this.StatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5101071 ends in 1, which is why the id-based methods handle it in case 1
        /// together with clientGroupId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985301)]
        [ProtoMember(5101071)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            // Also reached from setFieldValue, which unboxes the incoming object to int before
            // calling this setter.
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reports jobStatusFieldSpecified and ignores any
        /// assignment.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most fields this one carries UIAttribute with visible = false and no Text or
        /// LocaleMsg attribute; getFieldAttribute returns the same set, so asking it for a
        /// TextAttribute for this id yields null.
        /// </summary>
        [XmlManagedMsg.UIAttribute(visible = false)]
        [ProtoMember(9057711)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            // Marks clientGroupId as present even when the value written is 0.
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag set by the clientGroupId setter; the empty setter means the flag cannot
        /// be cleared from outside.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String field; getFieldDef reports it as LOCALEDSTRING rather than a plain string type,
        /// as it does for every string property in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Pending Reason")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985308)]
        [ProtoMember(8207035)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            // A null value is stored as is and still flips the flag to true.
            set
            {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the pendingReason setter has run, not whether the stored string is
        /// non-null or non-empty.
        /// </summary>
        public bool ispendingReasonSet
        {
            get
            {
                return this.pendingReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10268693 shares the last digit 3 with startTime, so both are tested inside case
        /// 3 of the id-based switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Error Code")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985309)]
        [ProtoMember(10268693)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Marks errorCode as present regardless of the string written, including null.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; the flag follows the errorCode setter only.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14011935 shares case 5 with pendingReason in the id-based switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client Group Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985298)]
        [ProtoMember(14011935)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            // Marks clientGroupName as present, null included.
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientGroupNameFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7911570 is the only id here ending in 0, so it is the single entry of case 0 in
        /// each id-based switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Operation Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985302)]
        [ProtoMember(7911570)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operationName
        {
            get
            {
                return this.operationNameField;
            }
            // Marks operationName as present, null included.
            set
            {
                this.operationNameField = value;
                this.operationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports operationNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isoperationNameSet
        {
            get
            {
                return this.operationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is applied, so any int, negative or above 100, is stored and marked
        /// present.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Percent Complete")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985307)]
        [ProtoMember(7726238)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            // Marks percentComplete as present for any int value.
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports percentCompleteFieldSpecified; writes are discarded.
        /// </summary>
        public bool ispercentCompleteSet
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 633272 is the only id here ending in 2, so case 2 holds just this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985297)]
        [ProtoMember(633272)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Marks jobId as present even for 0.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Hidden like clientGroupId: UIAttribute visible = false, no Text or LocaleMsg attribute,
        /// and getFieldAttribute mirrors exactly these three attributes for id 4783069.
        /// </summary>
        [XmlManagedMsg.UIAttribute(visible = false)]
        [ProtoMember(4783069)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jMFailureReasonStatus
        {
            get
            {
                return this.jMFailureReasonStatusField;
            }
            // Marks jMFailureReasonStatus as present, null included.
            set
            {
                this.jMFailureReasonStatusField = value;
                this.jMFailureReasonStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jMFailureReasonStatusFieldSpecified; writes are discarded.
        /// </summary>
        public bool isjMFailureReasonStatusSet
        {
            get
            {
                return this.jMFailureReasonStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11853698 shares case 8 with percentComplete in the id-based switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Current Phase")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985306)]
        [ProtoMember(11853698)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            // Marks currentPhase as present for any int value.
            set
            {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currentPhaseFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscurrentPhaseSet
        {
            get
            {
                return this.currentPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain int; no conversion to a date or time type is done anywhere in this
        /// class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Start Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985303)]
        [ProtoMember(1411663)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            // Marks startTime as present even for 0, so 0 cannot be used to mean "unset".
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports startTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Property name is state but the label and TextAttribute returned by getFieldAttribute
        /// read "Job State"; getNameToFieldId matches only the exact name "state".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job State")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985300)]
        [ProtoMember(9094289)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            // Marks state as present, null included.
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports stateFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3369544 shares case 4 with lastUpdateTime; no ordering check against startTime
        /// is made.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="End Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985304)]
        [ProtoMember(3369544)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            // Marks endTime as present even for 0.
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports endTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13835884 is the second test in case 4, reached after 3369544 fails to match.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last Update Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985305)]
        [ProtoMember(13835884)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            // Marks lastUpdateTime as present for any int value.
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports lastUpdateTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool islastUpdateTimeSet
        {
            get
            {
                return this.lastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6591867 is the only id here ending in 7, so case 7 holds just this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Started By")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39985310)]
        [ProtoMember(6591867)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobStartedBy
        {
            get
            {
                return this.jobStartedByField;
            }
            // Marks jobStartedBy as present, null included.
            set
            {
                this.jobStartedByField = value;
                this.jobStartedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobStartedByFieldSpecified; writes are discarded.
        /// </summary>
        public bool isjobStartedBySet
        {
            get
            {
                return this.jobStartedByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpgradeChildJobStatus", "JobManagerMsg", 353555823);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its specified flag, so a caller gets both
        /// the value and whether it was ever set; ints are boxed into the object. Example: 13835884
        /// % 10 = 4, case 4 skips 3369544, matches 13835884, and returns lastUpdateTime with its
        /// flag. An id such as 42 lands in case 2, fails the 633272 test, breaks out and goes to
        /// base. A negative id gives a negative remainder in C#, matches no case and also goes to
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; every case still compares the full id, so two
            // ids sharing a last digit (such as 5101071 and 9057711) are told apart by the inner
            // tests.
            switch (fieldId % 10)            {
            case 0:
                if (fieldId == 7911570)
                {
                    fieldValue = this.operationName;
                    return this.operationNameFieldSpecified;
                }
                break;

            case 1:
                if (fieldId == 5101071)
                {
                    fieldValue = this.jobStatus;
                    return this.jobStatusFieldSpecified;
                }
                if (fieldId == 9057711)
                {
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 3369544)
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if (fieldId == 13835884)
                {
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 8207035)
                {
                    fieldValue = this.pendingReason;
                    return this.pendingReasonFieldSpecified;
                }
                if (fieldId == 14011935)
                {
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 3324946)
                {
                    fieldValue = this.Status;
                    return this.StatusFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 6591867)
                {
                    fieldValue = this.jobStartedBy;
                    return this.jobStartedByFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 7726238)
                {
                    fieldValue = this.percentComplete;
                    return this.percentCompleteFieldSpecified;
                }
                if (fieldId == 11853698)
                {
                    fieldValue = this.currentPhase;
                    return this.currentPhaseFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 4783069)
                {
                    fieldValue = this.jMFailureReasonStatus;
                    return this.jMFailureReasonStatusFieldSpecified;
                }
                if (fieldId == 9094289)
                {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
                break;

            }
            // Ids this class does not own, including ones that merely share a last digit with an
            // owned id, are answered by the base class, which may also leave fieldValue untouched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes by id through the public property setters, so each write also sets the matching
        /// specified flag. For int fields the object must hold a boxed int: a boxed long or short
        /// makes the unboxing cast throw InvalidCastException and null throws
        /// NullReferenceException. For string fields null is accepted and stored, and any other
        /// non-string type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 bucketing as getFieldValue, so a new field must be placed in
            // the matching case in both methods or its reads and writes will go to base.
            switch (fieldId % 10)            {
            case 0:
                if (fieldId == 7911570)
                {
                    // The early return after each match keeps a handled id from also reaching
                    // base.setFieldValue below.
                    this.operationName = (string)fieldValue;
                    return;
                }
                break;

            case 1:
                if (fieldId == 5101071)
                {
                    this.jobStatus = (int)fieldValue;
                    return;
                }
                if (fieldId == 9057711)
                {
                    this.clientGroupId = (int)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 10268693)
                {
                    this.errorCode = (string)fieldValue;
                    return;
                }
                if (fieldId == 1411663)
                {
                    this.startTime = (int)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 3369544)
                {
                    this.endTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 13835884)
                {
                    this.lastUpdateTime = (int)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 8207035)
                {
                    this.pendingReason = (string)fieldValue;
                    return;
                }
                if (fieldId == 14011935)
                {
                    this.clientGroupName = (string)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 3324946)
                {
                    this.Status = (int)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 6591867)
                {
                    this.jobStartedBy = (string)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 7726238)
                {
                    this.percentComplete = (int)fieldValue;
                    return;
                }
                if (fieldId == 11853698)
                {
                    this.currentPhase = (int)fieldValue;
                    return;
                }
                break;

            case 9:
                if (fieldId == 4783069)
                {
                    this.jMFailureReasonStatus = (string)fieldValue;
                    return;
                }
                if (fieldId == 9094289)
                {
                    this.state = (string)fieldValue;
                    return;
                }
                break;

            }
            // Reached only for ids this class does not own, where the base class decides what to
            // do with the value.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection fields declared here, the empty switch means null is returned for
        /// every id, and unlike the other lookups this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: no map fields exist in this class, so null comes back
        /// for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to the id the other methods expect; C# string switches compare
        /// ordinally and case-sensitively, so "Status" matches but "status" falls through to base.
        /// Example: "jobId" returns 633272, which getFieldValue then finds in case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "Status":
                return 3324946;
            case "jobStatus":
                return 5101071;
            case "clientGroupId":
                return 9057711;
            case "pendingReason":
                return 8207035;
            case "errorCode":
                return 10268693;
            case "clientGroupName":
                return 14011935;
            case "operationName":
                return 7911570;
            case "percentComplete":
                return 7726238;
            case "jobId":
                return 633272;
            case "jMFailureReasonStatus":
                return 4783069;
            case "currentPhase":
                return 11853698;
            case "startTime":
                return 1411663;
            case "state":
                return 9094289;
            case "endTime":
                return 3369544;
            case "lastUpdateTime":
                return 13835884;
            case "jobStartedBy":
                return 6591867;
            }
            // Names not listed above, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Returns a fresh descriptor for the id, giving the property name, its wire type and the
        /// id as an unsigned number; int properties report INT32 and string properties
        /// LOCALEDSTRING. The two trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)            {
            case 0:
                if (fieldId == 7911570)
                {
                    // The name, type and id in this descriptor must agree with the matching entry
                    // in getAllFields, which builds its list independently.
                    return new Fdef("operationName", PrimitiveType.LOCALEDSTRING, 7911570u, false, false);
                }
                break;

            case 1:
                if (fieldId == 5101071)
                {
                    return new Fdef("jobStatus", PrimitiveType.INT32, 5101071u, false, false);
                }
                if (fieldId == 9057711)
                {
                    return new Fdef("clientGroupId", PrimitiveType.INT32, 9057711u, false, false);
                }
                break;

            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.INT32, 633272u, false, false);
                }
                break;

            case 3:
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.LOCALEDSTRING, 10268693u, false, false);
                }
                if (fieldId == 1411663)
                {
                    return new Fdef("startTime", PrimitiveType.INT32, 1411663u, false, false);
                }
                break;

            case 4:
                if (fieldId == 3369544)
                {
                    return new Fdef("endTime", PrimitiveType.INT32, 3369544u, false, false);
                }
                if (fieldId == 13835884)
                {
                    return new Fdef("lastUpdateTime", PrimitiveType.INT32, 13835884u, false, false);
                }
                break;

            case 5:
                if (fieldId == 8207035)
                {
                    return new Fdef("pendingReason", PrimitiveType.LOCALEDSTRING, 8207035u, false, false);
                }
                if (fieldId == 14011935)
                {
                    return new Fdef("clientGroupName", PrimitiveType.LOCALEDSTRING, 14011935u, false, false);
                }
                break;

            case 6:
                if (fieldId == 3324946)
                {
                    return new Fdef("Status", PrimitiveType.INT32, 3324946u, false, false);
                }
                break;

            case 7:
                if (fieldId == 6591867)
                {
                    return new Fdef("jobStartedBy", PrimitiveType.LOCALEDSTRING, 6591867u, false, false);
                }
                break;

            case 8:
                if (fieldId == 7726238)
                {
                    return new Fdef("percentComplete", PrimitiveType.INT32, 7726238u, false, false);
                }
                if (fieldId == 11853698)
                {
                    return new Fdef("currentPhase", PrimitiveType.INT32, 11853698u, false, false);
                }
                break;

            case 9:
                if (fieldId == 4783069)
                {
                    return new Fdef("jMFailureReasonStatus", PrimitiveType.LOCALEDSTRING, 4783069u, false, false);
                }
                if (fieldId == 9094289)
                {
                    return new Fdef("state", PrimitiveType.LOCALEDSTRING, 9094289u, false, false);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's sixteen fields in declaration
        /// order, so base fields always come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The returned list is appended to directly rather than copied first.
            List<Fdef> fields = base.getAllFields();
            // Each entry repeats the descriptor that getFieldDef returns for the same id; adding a
            // field means adding it here as well as in getFieldDef.
            fields.Add(new Fdef("Status", PrimitiveType.INT32, 3324946u, false, false));
            fields.Add(new Fdef("jobStatus", PrimitiveType.INT32, 5101071u, false, false));
            fields.Add(new Fdef("clientGroupId", PrimitiveType.INT32, 9057711u, false, false));
            fields.Add(new Fdef("pendingReason", PrimitiveType.LOCALEDSTRING, 8207035u, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.LOCALEDSTRING, 10268693u, false, false));
            fields.Add(new Fdef("clientGroupName", PrimitiveType.LOCALEDSTRING, 14011935u, false, false));
            fields.Add(new Fdef("operationName", PrimitiveType.LOCALEDSTRING, 7911570u, false, false));
            fields.Add(new Fdef("percentComplete", PrimitiveType.INT32, 7726238u, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.INT32, 633272u, false, false));
            fields.Add(new Fdef("jMFailureReasonStatus", PrimitiveType.LOCALEDSTRING, 4783069u, false, false));
            fields.Add(new Fdef("currentPhase", PrimitiveType.INT32, 11853698u, false, false));
            fields.Add(new Fdef("startTime", PrimitiveType.INT32, 1411663u, false, false));
            fields.Add(new Fdef("state", PrimitiveType.LOCALEDSTRING, 9094289u, false, false));
            fields.Add(new Fdef("endTime", PrimitiveType.INT32, 3369544u, false, false));
            fields.Add(new Fdef("lastUpdateTime", PrimitiveType.INT32, 13835884u, false, false));
            fields.Add(new Fdef("jobStartedBy", PrimitiveType.LOCALEDSTRING, 6591867u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, chosen by
        /// attributeName. The ProtoMember number always equals the field id, and ints are widened
        /// to long for ProtoMember and LocaleMsg ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Narrows on id % 10 as the other id-based methods do; an id owned here never reaches
            // base, even for attribute kinds it does not carry.
            switch (fieldId % 10)            {
            case 0:
                if (fieldId == 7911570)
                {
                    // Only the four attribute kinds declared on operationName are answered; any
                    // other kind falls to the return null below.
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Operation Name"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985302L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7911570L);

                    }
                    // Returning null here, instead of breaking to base, means an owned id asked
                    // for an attribute it lacks yields null and is never looked up in the base
                    // class.
                    return null;
                }
                break;

            case 1:
                if (fieldId == 5101071)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Job Status"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985301L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5101071L);

                    }
                    return null;
                }
                if (fieldId == 9057711)
                {
                    switch (attributeName)
                    {
                    // For this hidden field the switch offers UIAttribute instead of Text and
                    // LocaleMsg, matching the attributes on the clientGroupId property; asking for
                    // TextAttribute returns null.
                    case AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute()
                        {
                            visible = false
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9057711L);

                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Job Id"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985297L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272L);

                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Error Code"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985309L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693L);

                    }
                    return null;
                }
                if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Start Time"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985303L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1411663L);

                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "End Time"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985304L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3369544L);

                    }
                    return null;
                }
                if (fieldId == 13835884)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Last Update Time"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985305L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13835884L);

                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 8207035)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Pending Reason"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985308L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8207035L);

                    }
                    return null;
                }
                if (fieldId == 14011935)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Client Group Name"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985298L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14011935L);

                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 3324946)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Stage Status"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985299L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3324946L);

                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 6591867)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Started By"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985310L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6591867L);

                    }
                    return null;
                }
                break;

            case 8:
                if (fieldId == 7726238)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Percent Complete"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985307L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7726238L);

                    }
                    return null;
                }
                if (fieldId == 11853698)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Current Phase"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985306L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11853698L);

                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 4783069)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute()
                        {
                            visible = false
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4783069L);

                    }
                    return null;
                }
                if (fieldId == 9094289)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute()
                        {
                            text = "Job State"
                        };

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute()
                        {
                            messageId = 39985300L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9094289L);

                    }
                    return null;
                }
                break;

            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, recreating them on each call, with
        /// the ProtoClass number widened to long.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(353555823L);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // Rebuilt with the same root name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class; the two must be kept identical.
                return new XmlRootAttribute("JobManager_UpgradeChildJobStatus")
                {
                    Namespace = "",
                    IsNullable = false
                };

            }
            // Any other attribute kind yields null, and unlike the field-level methods this one
            // does not consult the base class.
            return null;
        }
    }
}
