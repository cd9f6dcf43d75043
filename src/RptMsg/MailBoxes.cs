/*
 * Wraps a list of MailBox records under the Rpt_MailBoxes root and gives it the same id-based
 * access as MailBox, with 13159250 as its only field id of its own. Assigning the list raises
 * mailBoxListFieldSpecified. getFieldValue substitutes an empty list when the field is null.
 * getElementInstance supplies a new MailBox as the list's element type. All other ids go to
 * ProcessingInfoBase.
 */
namespace RptMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///MailBoxes - This complexType is used to hold the attributes for a list of mailboxes&#xD;
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1031235618)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MailBoxes", Namespace="", IsNullable=false)]
    public class MailBoxes : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until it is assigned; nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<MailBox> mailBoxListField;
        
        public bool mailBoxListFieldSpecified;
        
        /// <summary>
        ///Node for mailboxes&#xD;
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("mailBoxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.MailBox")]
        [ProtoMember(13159250)]
        public System.Collections.Generic.List<MailBox> mailBoxList {
            get {
                return this.mailBoxListField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports false, because
            // it tests for null before it reads the flag.
            set {
                this.mailBoxListField = value;
                this.mailBoxListFieldSpecified = true;
            }
        }
        
        public bool ismailBoxListSet {
            get {
                return this.mailBoxListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MailBoxes", "RptMsg", 1031235618);
        }

        /// <summary>
        /// The list field's id gives 13159250 % 10 = 0, which selects case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13159250) {
                        // A null list yields a new empty list and false, whatever the flag holds.
                        // That new list is not stored, so items added to it are lost. A non-null
                        // list is handed out by reference, so changes made to it reach this
                        // object.
                        if ((this.mailBoxList == null)) {
                            fieldValue = new List<MailBox>();
                            return false;
                        }
                        else {
                            fieldValue = this.mailBoxList;
                            return this.mailBoxListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13159250) {
                        // The object must be a List<MailBox> or null, and any other collection
                        // type throws InvalidCastException. The cast keeps the caller's list
                        // reference rather than a copy.
                        this.mailBoxList = ((List<MailBox>)(fieldValue));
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
        /// Returns a new, empty MailBox as the element type of mailBoxList. Any other id gets null
        /// without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13159250) {
                        return new MailBox();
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
            if ((fieldName == "mailBoxList")) {
                return 13159250;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13159250) {
                        // CLASSINSTANCESEQUENCE and a first flag of true set this list field apart
                        // from MailBox's scalar fields, whose definitions pass false.
                        return new XmlManagedMsg.Fdef("mailBoxList", XmlManagedMsg.PrimitiveType.CLASSINSTANCESEQUENCE, 13159250, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("mailBoxList", XmlManagedMsg.PrimitiveType.CLASSINSTANCESEQUENCE, 13159250, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13159250) {
                        switch (attributeName) {
                            // LIST names RptMsg.MailBox, the same type that getElementInstance
                            // creates. XMLELEMENT writes each item as an unqualified mailBoxList
                            // element.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("RptMsg.MailBox");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13159250);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mailBoxList") {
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1031235618);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_MailBoxes") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
