/*
 * Carries one optional boolean, quitFlag, and describes it to ProcessingInfoBase through overrides
 * keyed by numeric field id or by name. The property setter marks the value present in a public
 * flag. getFieldValue returns that flag, so a caller can tell an explicit false from a value never
 * set. Unmatched ids and names are passed to the base class. The instance factories and
 * getClassAttribute are the exception and return null. Field id 5166683 and class id 591751759 are
 * repeated in several places and must change together.
 */
namespace LogMonitoringMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    #pragma warning restore 1591
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(591751759)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp", Namespace="", IsNullable=false)]
    public class LogMonitoringJobInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as false, which is indistinguishable from an explicit false except through the
        /// presence flag.
        /// </summary>
        private bool quitFlagField;
        
        /// <summary>
        /// Assigning quitFlag, including assigning false, sets this to true; nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool quitFlagFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as a quitFlag attribute on the root
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666587)]
        [ProtoMember(5166683)]
        public bool quitFlag {
            get {
                return this.quitFlagField;
            }
            set {
                this.quitFlagField = value;
                this.quitFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the public flag.
        /// </summary>
        public bool isquitFlagSet {
            get {
                return quitFlagFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("LogMonitoringJobInfoResp", "LogMonitoringMsg", 591751759);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5166683 % 10 is 3, so only case 3 can match. Other ids ending in 3 fail the exact
            // test and fall through to the base class.
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==5166683) {
                        // The value is always written out, false when never set, so the boolean
                        // result is the only reliable sign of presence.
                        fieldValue = quitFlag;
                        return this.quitFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==5166683) {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException,
                        // another boxed type throws InvalidCastException, and a successful cast
                        // marks the field present.
                        this.quitFlag = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// With no list or map fields, all three instance factories return null for every id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. The returned id must equal the ProtoMember id on the
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "quitFlag": 
                    return 5166683;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==5166683) {
                        return new XmlManagedMsg.Fdef("quitFlag", PrimitiveType.Bool, 5166683, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends quitFlag after the base class's fields. Its Fdef must match the one returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("quitFlag", PrimitiveType.Bool, 5166683, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Only ProtoMember and XmlAttribute are reported for this id. Any other kind gives null
        /// rather than the base class's result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId==5166683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(5166683));
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return (new XmlAttributeAttribute());
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes on each call with the same id and root name as the
        /// declarations, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                        return (new ProtoContract());
                                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                        return (new ProtoClass(591751759));
                                    case XmlManagedMsg.AttributeEnum.Serializable: 
                                        return (new System.SerializableAttribute());
                                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                                        return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp") { Namespace="", IsNullable=false });
                            default: 
                                return null;
                    }
                }
        }

    #pragma warning restore 1591
}
