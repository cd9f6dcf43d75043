/*
 * Request message with six optional fields: the preview and skipPasswordCheck flags, a reason
 * string, a 64-bit options value, a TMMsgMsg header and a CredsInfo payload. Each has a private
 * backing field and a public Specified flag that the property setter turns on, so readers can tell
 * an assigned value from the type's default. The id-based overrides group the six field ids by
 * fieldId % 10 into cases 0, 6, 8 and 9, then match exact ids, and anything unmatched falls back
 * to ProcessingInfoBase. Scalars are returned as stored even when unset, while the two object
 * fields return a fresh empty instance and false when null.
 */
namespace GuiServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)651704435)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq", Namespace="", IsNullable=false)]
    public class ModifyCredsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; until the setter runs, getFieldValue returns false for the value and
        /// false for the flag, so only the flag separates an explicit false from never set.
        /// </summary>
        private bool previewField;
        
        public bool previewFieldSpecified = false;
        
        private string reasonField;
        
        public bool reasonFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit; setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        private UInt64 optionsField;
        
        public bool optionsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty Header while it is null.
        /// </summary>
        private TMMsgMsg.Header headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// As with preview, the default false can be told apart from an explicit false only through
        /// skipPasswordCheckFieldSpecified.
        /// </summary>
        private bool skipPasswordCheckField;
        
        public bool skipPasswordCheckFieldSpecified = false;
        
        private CredsInfo credsInfoField;
        
        public bool credsInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)582600)]
        public bool preview {
            get {
                return this.previewField;
            }
            // Setting preview to false still marks it specified, and getFieldValue then returns
            // true for the field.
            set {
                this.previewField = value;
                this.previewFieldSpecified = true;
            }
        }
        public bool ispreviewSet {
            get {
                return this.previewFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the preview setter or a direct
            // write to previewFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            // A null reason still counts as specified.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8816286)]
        public UInt64 options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3465869)]
        public TMMsgMsg.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13046766)]
        public bool skipPasswordCheck {
            get {
                return this.skipPasswordCheckField;
            }
            set {
                this.skipPasswordCheckField = value;
                this.skipPasswordCheckFieldSpecified = true;
            }
        }
        public bool isskipPasswordCheckSet {
            get {
                return this.skipPasswordCheckFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11423539)]
        public CredsInfo credsInfo {
            get {
                return this.credsInfoField;
            }
            set {
                this.credsInfoField = value;
                this.credsInfoFieldSpecified = true;
            }
        }
        public bool iscredsInfoSet {
            get {
                return this.credsInfoFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyCredsReq", "GuiServerMsg", (long)651704435);
        }
        /// <summary>
        /// Dispatch trace: 582600 % 10 = 0; 8816286 and 13046766 both give 6; 4559428 gives 8;
        /// 3465869 and 11423539 both give 9. An id whose digit matches but whose value does not
        /// breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 0:
                    if ((fieldId == 582600)) {
                        // The bool is boxed into fieldValue; the return value, not fieldValue,
                        // says whether preview was assigned.
                        fieldValue = this.preview;
                        return this.previewFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        // Returns the stored ulong, 0 if never set, alongside
                        // optionsFieldSpecified.
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if ((fieldId == 13046766)) {
                        fieldValue = this.skipPasswordCheck;
                        return this.skipPasswordCheckFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        // A null reason is passed through as null, not replaced by an empty
                        // string.
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header yields a new empty TMMsgMsg.Header and false, so callers
                        // get an object to inspect without a null check.
                        if ((this.header == null)) {
                            fieldValue = new TMMsgMsg.Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    if ((fieldId == 11423539)) {
                        // Same rule as header: null becomes a new CredsInfo with false.
                        if ((this.credsInfo == null)) {
                            fieldValue = new CredsInfo();
                            return false;
                        }
                        fieldValue = this.credsInfo;
                        return this.credsInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 0:
                    if ((fieldId == 582600)) {
                        // Unboxing rules apply: a null fieldValue throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException.
                        this.preview = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        // The boxed value must be exactly a ulong; a boxed long or int fails this
                        // unboxing cast even when its number would fit.
                        this.options = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13046766)) {
                        this.skipPasswordCheck = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        // Reference casts accept null; the field is then marked specified while
                        // holding null.
                        this.reason = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((TMMsgMsg.Header)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11423539)) {
                        this.credsInfo = ((CredsInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here, including those whose last digit matched, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so this always returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookups; the ids returned must match those used in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "preview")) {
                return 582600;
            }
            if ((fieldName == "reason")) {
                return 4559428;
            }
            if ((fieldName == "options")) {
                return 8816286;
            }
            if ((fieldName == "header")) {
                return 3465869;
            }
            if ((fieldName == "skipPasswordCheck")) {
                return 13046766;
            }
            if ((fieldName == "credsInfo")) {
                return 11423539;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 0:
                    if ((fieldId == 582600)) {
                        // Types across the six fields: preview and skipPasswordCheck BOOLEAN,
                        // options INTEGER, reason STRING, header and credsInfo OBJECT, with both
                        // flags false for all six.
                        return new XmlManagedMsg.Fdef("preview", XmlManagedMsg.PrimitiveType.BOOLEAN, 582600, false, false) ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INTEGER, 8816286, false, false) ;
                    }
                    if ((fieldId == 13046766)) {
                        return new XmlManagedMsg.Fdef("skipPasswordCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 13046766, false, false) ;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false) ;
                    }
                    if ((fieldId == 11423539)) {
                        return new XmlManagedMsg.Fdef("credsInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11423539, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then the six fields in declaration order except that
            // skipPasswordCheck is listed before header.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("preview", XmlManagedMsg.PrimitiveType.BOOLEAN, 582600, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INTEGER, 8816286, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipPasswordCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 13046766, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credsInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11423539, false, false));
            return allFields;
        }
        /// <summary>
        /// The four scalar fields answer ProtoMember and XmlAttribute, while header and credsInfo
        /// answer ProtoMember and XmlElement; any other kind for an owned id returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastThreeFieldIdDigits = fieldId % 10;
            switch (lastThreeFieldIdDigits) {
                case 0:
                    if ((fieldId == 582600)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)582600);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Built with no attribute name, matching the declaration, so
                                // XmlSerializer names the XML attribute after the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8816286);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13046766)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13046766);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4559428);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, matching the declaration, so the child element
                                // is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11423539)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11423539);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Unowned ids go to the base, the same fallback the value accessors use.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; ProtoClass carries the same id as getClassDef,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)651704435);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
