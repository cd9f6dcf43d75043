/*
 * Holds the four string-list fields of the Rpt_ScContent message (filter, globalFilter,
 * filterException and content), each serialized as repeated XML elements and exposed through the
 * numeric field-id interface of ProcessingInfoBase. Property setters store the list reference and
 * raise a Specified flag. getFieldValue reports that flag but never hands back null: for a null
 * field it substitutes an empty list and returns false. The methods taking a field id narrow by
 * the id's last decimal digit, confirm the full id and, except for the element and map instance
 * getters, pass unmatched ids to the base class. Ids, names, types and attributes are repeated
 * across the properties and the metadata methods and must be kept in step.
 */
namespace RptMsg {
using System;
using System.Security.Permissions;
using System.Security;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

    /// <summary>
    /// Represents Rpt_ScContent message.
    /// derives from class ProcessingInfoBase
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ScContent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1026827241L)]
    [XmlManagedMsg.ProtoContract]
    public class ScContent : ProcessingInfoBase {
        /// <summary>
        /// The backing lists start as null, not empty; nothing in this class allocates them.
        /// </summary>
        private List<String> filterField;
        /// <summary>
        /// Only the filter setter sets this flag, always to true; adding items to the list returned
        /// by the getter leaves it unchanged.
        /// </summary>
        public bool filterFieldSpecified;
        private List<String> globalFilterField;
        public bool globalFilterFieldSpecified;
        private List<String> filterExceptionField;
        public bool filterExceptionFieldSpecified;
        private List<String> contentField;
        public bool contentFieldSpecified;
        /// <summary>
        /// With XmlElementAttribute on a list, each string is written as its own unqualified filter
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(576376L)]
        public List<String> filter {
            // Returns the stored list itself, so edits through it change the message without
            // raising filterFieldSpecified. A null list must first be assigned through the setter
            // before items can be added.
            get {
                return this.filterField;
            }
            // Keeps the caller's reference rather than copying the list, and assigning null also
            // marks the field specified.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are ignored; the same holds
        /// for the other is...Set properties.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("globalFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14693627L)]
        public List<String> globalFilter {
            get {
                return this.globalFilterField;
            }
            set {
                this.globalFilterField = value;
                this.globalFilterFieldSpecified = true;
            }
        }
        public bool isglobalFilterSet {
            get {
                return this.globalFilterFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("filterException", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14322615L)]
        public List<String> filterException {
            get {
                return this.filterExceptionField;
            }
            set {
                this.filterExceptionField = value;
                this.filterExceptionFieldSpecified = true;
            }
        }
        public bool isfilterExceptionSet {
            get {
                return this.filterExceptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public List<String> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All four lists start null and all flags false.
        /// </summary>
        public ScContent() {
        }
        /// <summary>
        /// Gets class procInfoDef type definition for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Carries the class name, namespace and the same class number as the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("ScContent", "RptMsg", 1026827241);
        }
        /// <summary>
        /// A null list yields a new empty list and false, even when the Specified flag is true, for
        /// example after filter = null. A non-null list is returned as the same object along with
        /// its flag. Example: for id 576376, 576376 % 10 is 6, so the filter branch runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Here each last digit maps to one field: content ends in 1, filterException in 5,
            // filter in 6 and globalFilter in 7.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == (12006521)) {
                        if ((this.content == null)) {
                            // The substituted empty list is not stored, so items added to it never
                            // reach the message.
                            fieldValue = new List<String>();
                            return false;
                        }
                        else {
                            // The same list object is handed out, so the caller's changes show up
                            // in the message.
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == (14322615)) {
                        if ((this.filterException == null)) {
                            fieldValue = new List<String>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterException;
                            return this.filterExceptionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == (576376)) {
                        if ((this.filter == null)) {
                            fieldValue = new List<String>();
                            return false;
                        }
                        else {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == (14693627)) {
                        if ((this.globalFilter == null)) {
                            fieldValue = new List<String>();
                            return false;
                        }
                        else {
                            fieldValue = this.globalFilter;
                            return this.globalFilterFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets identified field(by fieldId) with fieldValue.
        /// returns void.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast accepts null, which still marks the field specified. Any other type, such
            // as a string array or a list of another element type, throws InvalidCastException.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == (12006521)) {
                        this.content = ((List<String>)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == (14322615)) {
                        this.filterException = ((List<String>)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (576376)) {
                        this.filter = ((List<String>)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (14693627)) {
                        this.globalFilter = ((List<String>)fieldValue);
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids go to the base class for its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// add entry to a map field.
        /// returns void.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes straight to the base.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// get an instance of an element in a repeated field.
        /// returns object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including these four repeated string fields, and does not
            // defer to the base class.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get an instance of a key in a map field.
        /// returns object.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, with no call to the base.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get an instance of a value in a map field.
        /// returns object.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, with no call to the base.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get fieldId for a field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The reverse of the ProtoMember numbers. Names are matched case-sensitively, and any
            // other name goes to the base.
            switch (fieldName) {
                case "filter":
                    return (576376);
                case "globalFilter":
                    return (14693627);
                case "filterException":
                    return (14322615);
                case "content":
                    return (12006521);
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets field type definition of a field specified by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All four fields are T_STRING and pass true as the first flag, where the
            // single-valued fields of AssociatedEvent pass false.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == (12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.T_STRING, 12006521, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == (14322615)) {
                        return new XmlManagedMsg.Fdef("filterException", XmlManagedMsg.PrimitiveType.T_STRING, 14322615, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == (576376)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.T_STRING, 576376, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == (14693627)) {
                        return new XmlManagedMsg.Fdef("globalFilter", XmlManagedMsg.PrimitiveType.T_STRING, 14693627, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets all field type definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then these four in declaration order.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.T_STRING, 576376, true, false));
            flist.Add(new XmlManagedMsg.Fdef("globalFilter", XmlManagedMsg.PrimitiveType.T_STRING, 14693627, true, false));
            flist.Add(new XmlManagedMsg.Fdef("filterException", XmlManagedMsg.PrimitiveType.T_STRING, 14322615, true, false));
            flist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.T_STRING, 12006521, true, false));
            return flist;
        }
        /// <summary>
        /// Gets field attributes for a fieldId by attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, this returns fresh copies of the three attributes on the matching
            // property (ListAttribute, ProtoMember and XmlElementAttribute); any other kind yields
            // null rather than reaching the base.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == (12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                // The element name and form repeat the property's
                                // XmlElementAttribute, so renaming one requires renaming the
                                // other.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == (14322615)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14322615L);
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterException") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == (576376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376L);
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == (14693627)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14693627L);
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("globalFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets class attribute by attribute name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind yields null
            // without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    // The name, empty namespace and IsNullable here repeat the XmlRootAttribute on
                    // the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ScContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1026827241L);
                default:
                    return null;
            }
        }
    }
}
