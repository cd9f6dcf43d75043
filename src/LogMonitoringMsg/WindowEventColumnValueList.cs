/*
 * Carries one optional list of CvEntitiesMsg.ColumnEntity values and exposes it through overrides
 * of ProcessingInfoBase keyed by numeric field id or name. The property setter sets a public
 * presence flag, and the id-based getter and setter pass through that property, so both share one
 * state. Lookups switch on the id's last digit, then test the exact id, and hand unmatched ids to
 * the base class. The instance factories and getClassAttribute are the exception and return null.
 * Field id 14157024 and class id 593499439 recur in attributes and methods and must be kept equal.
 */
namespace LogMonitoringMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    #pragma warning restore 1591
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(593499439)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WindowEventColumnValueList", Namespace="", IsNullable=false)]
    public class WindowEventColumnValueList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the getter passes null through unchanged.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity> columnIdValueField;
        
        /// <summary>
        /// Any assignment through columnIdValue sets this to true, including an assignment of null;
        /// this class never resets it.
        /// </summary>
        public bool columnIdValueFieldSpecified;
        
        /// <summary>
        /// With XmlElement and no XmlArray, XmlSerializer writes each entry as its own unqualified
        /// columnIdValue element under the root, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnIdValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ColumnEntity")]
        [LocaleMsgAttribute(messageId=38666588)]
        [ProtoMember(14157024)]
        public System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity> columnIdValue {
            get {
                return this.columnIdValueField;
            }
            set {
                this.columnIdValueField = value;
                this.columnIdValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter; this only reports the public flag.
        /// </summary>
        public bool iscolumnIdValueSet {
            get {
                return columnIdValueFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("WindowEventColumnValueList", "LogMonitoringMsg", 593499439);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14157024 % 10 is 4, so only case 4 can match. The exact test lets other ids ending
            // in 4 fall through to the base class.
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==14157024) {
                        // A null list is returned as a new empty list with false, even when the
                        // flag is true after assigning null, so callers never see null here.
                        if ((this.columnIdValue==null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity>();
                            return false;
                        }
                        else {
                            // The stored list reference is returned, so edits the caller makes to
                            // it show up in this message.
                            fieldValue = columnIdValue;
                            return this.columnIdValueFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==14157024) {
                        // Assigning through the property sets the presence flag. Null is accepted
                        // and counts as present, and a value of another type throws
                        // InvalidCastException.
                        this.columnIdValue = ((System.Collections.Generic.List<CvEntitiesMsg.ColumnEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Provides a new ColumnEntity for building the list one entry at a time. Any other id gets
        /// null, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==14157024) {
                        return new CvEntitiesMsg.ColumnEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Exact, case-sensitive element name. The id must equal the ProtoMember id on the
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columnIdValue": 
                    return 14157024;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field. This Fdef must stay identical to the
        /// one getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==14157024) {
                        return new XmlManagedMsg.Fdef("columnIdValue", PrimitiveType.Message, 14157024, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends columnIdValue after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("columnIdValue", PrimitiveType.Message, 14157024, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Returns new instances that mirror the List, ProtoMember and XmlElement declarations on
        /// the property. Other kinds give null for this id instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    if (fieldId==14157024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: 
                                return (new ListAttribute("CvEntitiesMsg.ColumnEntity"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return (new ProtoMember(14157024));
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return (new XmlElementAttribute("columnIdValue") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with matching id and root name, and returns null for any
        /// other kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                        return (new ProtoContract());
                                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                        return (new ProtoClass(593499439));
                                    case XmlManagedMsg.AttributeEnum.Serializable: 
                                        return (new System.SerializableAttribute());
                                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                                        return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WindowEventColumnValueList") { Namespace="", IsNullable=false });
                            default: 
                                return null;
                    }
                }
        }

    #pragma warning restore 1591
}
