/*
 * Wraps a list of VM records under the Rpt_VMs root, with 2227189 as its only field id of its own,
 * in the same way that MailBoxes wraps MailBox. Assigning VMList raises VMListFieldSpecified.
 * getFieldValue replaces a null list with an empty one and reports false. getElementInstance
 * supplies a new VM as the list's element type. All other ids are handed to ProcessingInfoBase.
 */
namespace RptMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///VMs - This complexType is used to hold the attributes for a list of VMs&#xD;
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1023495324)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMs", Namespace="", IsNullable=false)]
    public class VMs : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until it is assigned; nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<VM> VMListField;
        
        public bool VMListFieldSpecified;
        
        /// <summary>
        ///VM List as part of VMs data&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("VMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.VM")]
        [ProtoMember(2227189)]
        public System.Collections.Generic.List<VM> VMList {
            get {
                return this.VMListField;
            }
            // Assigning null still raises the flag, but getFieldValue then returns false, because
            // it checks for null first.
            set {
                this.VMListField = value;
                this.VMListFieldSpecified = true;
            }
        }
        
        public bool isVMListSet {
            get {
                return this.VMListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("VMs", "RptMsg", 1023495324);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The list field's id gives 2227189 % 10 = 9, which selects case 9.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) {
                        // A null list yields a fresh empty list and false, whatever the flag
                        // holds. That list is not stored back, so additions to it are lost. A
                        // non-null list is returned by reference and can be changed in place.
                        if ((this.VMList == null)) {
                            fieldValue = new List<VM>();
                            return false;
                        }
                        else {
                            fieldValue = this.VMList;
                            return this.VMListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) {
                        // Accepts only a List<VM> or null, and any other type throws
                        // InvalidCastException. The reference is stored as given, not copied.
                        this.VMList = ((List<VM>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty VM as the element type of VMList. Any other id gets null without
        /// the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) {
                        return new VM();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "VMList")) {
                return 2227189;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) {
                        // CLASSINSTANCESEQUENCE and a first flag of true set this list apart from
                        // VM's scalar string fields, which pass false.
                        return new XmlManagedMsg.Fdef("VMList", XmlManagedMsg.PrimitiveType.CLASSINSTANCESEQUENCE, 2227189, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("VMList", XmlManagedMsg.PrimitiveType.CLASSINSTANCESEQUENCE, 2227189, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) {
                        switch (attributeName) {
                            // LIST names RptMsg.VM, the same type that getElementInstance creates.
                            // XMLELEMENT writes each item as an unqualified VMList element.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("RptMsg.VM");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2227189);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("VMList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, with the same ProtoClass id as getClassDef. Any other
            // kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1023495324);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMs") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
