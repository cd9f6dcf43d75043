/*
 * Describes what happens when a report cell element is clicked: an action type, a URL, a custom
 * script, a target report entity and a list of prompt overrides. Each of the five properties
 * stores its value and raises a public Specified flag on assignment. The id-based methods
 * overriding ProcessingInfoBase read, write and describe the same five fields by numeric id,
 * matching first the last decimal digit and then the exact id, and falling back to the base class
 * otherwise. The report entity and the inputs list, whose elements getElementInstance creates as
 * RptInputValue, are the two fields that getFieldValue replaces with new empty objects while they
 * are null.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// Action configuration after clicking on a cell element (a hyperlink, a drill target...)
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1817605036L)]
    [XmlRoot("ReportPlus_RptAction", Namespace = "", IsNullable = false)]
    public partial class RptAction : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; stored and returned unchanged.
        /// </summary>
        private string customScriptField;

        public bool customScriptFieldSpecified = false;

        /// <summary>
        /// Starts null rather than as an empty list; while it is null, getFieldValue hands out a
        /// new empty list.
        /// </summary>
        private System.Collections.Generic.List<RptInputValue> inputsField = null;

        /// <summary>
        /// Public flag, raised only by the inputs setter or by writing it directly.
        /// </summary>
        public bool inputsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new ReportPlusEntity.
        /// </summary>
        private ReportPlusEntity reportField;

        public bool reportFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned, with typeFieldSpecified still false.
        /// </summary>
        private RptActionType typeField;

        public bool typeFieldSpecified = false;

        private string urlField;

        public bool urlFieldSpecified = false;

        /// <summary>
        /// Custom script executed after an action is clicked. Can access Actions related variables such as actions (associated to field of type FieldAction).
        /// </summary>
        [ProtoMember(2961308L)]
        [XmlAttributeAttribute]
        public string customScript
        {
            get
            {
                return this.customScriptField;
            }
            set
            {
                this.customScriptField = value;
                // Assigning null also marks customScript as specified, and getFieldValue then
                // returns true with a null value.
                this.customScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the customScript field is set or not
        /// </summary>
        public bool iscustomScriptSet
        {
            get
            {
                return this.customScriptFieldSpecified;
            }
            // Assignments are discarded; only the customScript setter or a direct write changes
            // customScriptFieldSpecified.
            set { }
        }

        /// <summary>
        /// Used to override the values of the prompts defined in the report when clicking on the cell element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7315945L)]
        [ListAttribute("ReportPlusMsg.RptInputValue")]
        public System.Collections.Generic.List<RptInputValue> inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                // Assigning null raises the flag too, but getFieldValue still returns false while
                // the list is null, so the flag alone does not guarantee a list is present.
                this.inputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the inputs field is set or not
        /// </summary>
        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            // Ignored; inputsFieldSpecified is the only state behind isinputsSet.
            set { }
        }

        /// <summary>
        /// Target report when clicking on a cell element. Can be the report falling within the current scope or any other report.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5002548L)]
        public ReportPlusEntity report
        {
            get
            {
                return this.reportField;
            }
            set
            {
                this.reportField = value;
                // As with inputs, assigning null raises the flag while getFieldValue still reports
                // false for a null entity.
                this.reportFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the report field is set or not
        /// </summary>
        public bool isreportSet
        {
            get
            {
                return this.reportFieldSpecified;
            }
            // Ignored; reportFieldSpecified is the only state behind isreportSet.
            set { }
        }

        /// <summary>
        /// Defines the type of the action triggered after clicking on a cell element
        /// </summary>
        [ProtoMember(3575610L)]
        [XmlAttributeAttribute]
        public RptActionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any enum value counts as specified, including the default.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the type field is set or not
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Ignored; typeFieldSpecified is the only state behind istypeSet.
            set { }
        }

        /// <summary>
        /// URL of the page to be opened after clicking on a cell element
        /// </summary>
        [ProtoMember(116079L)]
        [XmlAttributeAttribute]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // Null is accepted and still marks url as specified.
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the url field is set or not
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            // Ignored; urlFieldSpecified is the only state behind isurlSet.
            set { }
        }


        /// <summary>
        /// The class id 1817605036 matches the ProtoClass attribute and the value getClassAttribute
        /// rebuilds.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RptAction", "ReportPlusMsg", 1817605036); }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. For the
        /// inputs list and the report entity, a null value is replaced by a new empty object and
        /// false is returned, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7315945 % 10 = 5 selects the inputs branch and 116079 % 10 = 9 selects url,
            // while customScript and report both end in 8 and share a branch.
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 3575610: 
                            fieldValue = this.type;
                            return this.typeFieldSpecified;

                    }
                    break;

                case 5:
                    switch ((int)fieldId)
                    {
                        case 7315945: 
                            if (this.inputs == null)
                            {
                                // The new list is not stored in inputsField, so items a caller
                                // adds to it never reach this object.
                                fieldValue = new System.Collections.Generic.List<RptInputValue>();
                                return false;
                            }
                            fieldValue = this.inputs;
                            return this.inputsFieldSpecified;

                    }
                    break;

                case 8:
                    switch ((int)fieldId)
                    {
                        case 2961308: 
                            fieldValue = this.customScript;
                            return this.customScriptFieldSpecified;

                        case 5002548: 
                            if (this.report == null)
                            {
                                // As with inputs, the placeholder entity is not kept on the
                                // object.
                                fieldValue = new ReportPlusEntity();
                                return false;
                            }
                            fieldValue = this.report;
                            return this.reportFieldSpecified;

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 116079: 
                            fieldValue = this.url;
                            return this.urlFieldSpecified;

                    }
                    break;

            }
            // Unmatched ids go to ProcessingInfoBase with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch casts to the property's type and assigns through the property, which raises
        /// its Specified flag. A mismatched type throws InvalidCastException. Null is accepted for
        /// the string, list and entity fields, but unboxing null for type throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 3575610: 
                            this.type = (RptActionType)fieldValue;
                            return;

                    }
                    break;

                case 5:
                    switch ((int)fieldId)
                    {
                        case 7315945: 
                            // The caller's list instance is stored as is, so later changes to that
                            // list show through inputs.
                            this.inputs = (System.Collections.Generic.List<RptInputValue>)fieldValue;
                            return;

                    }
                    break;

                case 8:
                    switch ((int)fieldId)
                    {
                        case 2961308: 
                            this.customScript = (string)fieldValue;
                            return;

                        case 5002548: 
                            // The entity reference is stored as is, not copied.
                            this.report = (ReportPlusEntity)fieldValue;
                            return;

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 116079: 
                            this.url = (string)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not listed above reach the base setter without any local type check.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The remainder is discarded; every call is delegated, as none of the five fields is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var _sw0 = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Supplies a new RptInputValue for the inputs list id 7315945, whose last digit is 5.
        /// Every other id gets null without a base call, including the report entity id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7315945: 
                            return new RptInputValue();

                        // Another id ending in 5, such as 15, returns null here.
                        default: 
                            return null;

                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Null for every id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var _sw1 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var _sw2 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Maps property names to the same ids used by the other methods; matching is
        /// case-sensitive, and unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customScript":
                    return 2961308;

                case "inputs":
                    return 7315945;

                case "report":
                    return 5002548;

                case "type":
                    return 3575610;

                case "url":
                    return 116079;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// In these definitions, the fourth Fdef argument is true only for the inputs list and the
        /// fifth only for the enum field type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 3575610: 
                            return new Fdef("type", PrimitiveType.ENUM_1, 3575610, false, true);

                    }
                    break;

                case 5:
                    switch ((int)fieldId)
                    {
                        case 7315945: 
                            // inputs and report are both MESSAGE; only inputs carries the list
                            // flag.
                            return new Fdef("inputs", PrimitiveType.MESSAGE, 7315945, true, false);

                    }
                    break;

                case 8:
                    switch ((int)fieldId)
                    {
                        case 2961308: 
                            return new Fdef("customScript", PrimitiveType.STRING, 2961308, false, false);

                        case 5002548: 
                            return new Fdef("report", PrimitiveType.MESSAGE, 5002548, false, false);

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 116079: 
                            return new Fdef("url", PrimitiveType.STRING, 116079, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited entries in the order customScript, type, url, inputs,
        /// report, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resultField = base.getAllFields();
            resultField.Add(new Fdef("customScript", PrimitiveType.STRING, 2961308, false, false));
            resultField.Add(new Fdef("type", PrimitiveType.ENUM_1, 3575610, false, true));
            resultField.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
            resultField.Add(new Fdef("inputs", PrimitiveType.MESSAGE, 7315945, true, false));
            resultField.Add(new Fdef("report", PrimitiveType.MESSAGE, 5002548, false, false));
            return resultField;
        }
        /// <summary>
        /// inputs and report carry XmlElement instead of XmlAttribute, and inputs also carries a
        /// List attribute naming RptInputValue. Asking a known field for a kind it does not carry
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 3575610: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3575610L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 5:
                    switch ((int)fieldId)
                    {
                        case 7315945: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7315945L);

                                case AttributeEnum.List: 
                                    return new ListAttribute("ReportPlusMsg.RptInputValue");

                                case AttributeEnum.XmlElement: 
                                    // The element name "inputs" and the unqualified form match the
                                    // property's own XmlElement declaration.
                                    return new XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                    }
                    break;

                case 8:
                    switch ((int)fieldId)
                    {
                        case 2961308: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(2961308L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            return null;

                        case 5002548: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5002548L);

                                case AttributeEnum.XmlElement: 
                                    // No element name is given, so XmlSerializer falls back to the
                                    // member name, report.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 116079: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(116079L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

            }
            // Only ids not handled above reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1817605036L);

                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptAction") { Namespace = "", IsNullable = false };

                default: 
                    return null;

            }
        }
    }
}
