/*
 * Holds one prompt override: a prompt name and a list of string values. Each property setter
 * records a Specified flag. The id-based methods overriding ProcessingInfoBase read, write and
 * describe the two fields by numeric id, matching first the last decimal digit and then the exact
 * id, and falling back to the base class for other ids. RptAction's getElementInstance creates
 * instances of this class for its inputs list.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// A value of a prompt
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1816322621L)]
    [XmlRoot("ReportPlus_RptInputValue", Namespace = "", IsNullable = false)]
    public partial class RptInputValue : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty list with a false
        /// result.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField = null;

        /// <summary>
        /// Public flag, raised only by the values setter or by writing it directly.
        /// </summary>
        public bool valuesFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// The values of the prompt. In the case of no value then the prompt is not shown. The number of values can not exceed the max list count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15047970L)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // Assigning null raises the flag, yet getFieldValue still returns false for a null
                // list.
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the values field is set or not
        /// </summary>
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            // Assignments are discarded; only valuesFieldSpecified holds this state.
            set { }
        }

        /// <summary>
        /// The name of the prompt
        /// </summary>
        [ProtoMember(3373707L)]
        [XmlAttributeAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, including null, marks name as specified.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the name field is set or not
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Ignored; nameFieldSpecified is the only state behind isnameSet.
            set { }
        }


        /// <summary>
        /// The class id 1816322621 matches the ProtoClass attribute and the value getClassAttribute
        /// rebuilds.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RptInputValue", "ReportPlusMsg", 1816322621); }
        /// <summary>
        /// Returns the field's Specified flag after writing its value; a null values list is
        /// swapped for an empty one and reported as false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15047970 % 10 = 0 selects the values branch and 3373707 % 10 = 7 selects name; any
            // other remainder goes straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 15047970: 
                            if (this.values == null)
                            {
                                // This empty list is not stored, so additions to it are lost.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.values;
                            return this.valuesFieldSpecified;

                    }
                    break;

                case 7:
                    switch ((int)fieldId)
                    {
                        case 3373707: 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the properties, raising their flags. A wrong type throws
        /// InvalidCastException, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 15047970: 
                            // The caller's list instance is stored as is, not copied.
                            this.values = (System.Collections.Generic.List<string>)fieldValue;
                            return;

                    }
                    break;

                case 7:
                    switch ((int)fieldId)
                    {
                        case 3373707: 
                            this.name = (string)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not listed above reach the base setter without any local type check.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The remainder is discarded and every call is delegated, as neither field is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var _sw0 = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Returns null for every id, the string list values included, and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _sw1 = (fieldId % 10);
            {
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var _sw2 = (fieldId % 10);
            {
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            var _sw3 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "values":
                    return 15047970;

                case "name":
                    return 3373707;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// values is typed STRING with the fourth flag true, the one marking the list in these
        /// definitions; name has both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 15047970: 
                            return new Fdef("values", PrimitiveType.STRING, 15047970, true, false);

                    }
                    break;

                case 7:
                    switch ((int)fieldId)
                    {
                        case 3373707: 
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name before values, after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resultField = base.getAllFields();
            resultField.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            resultField.Add(new Fdef("values", PrimitiveType.STRING, 15047970, true, false));
            return resultField;
        }
        /// <summary>
        /// values gets ProtoMember, List and XmlElement, while name gets ProtoMember and
        /// XmlAttribute. A known field asked for any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((int)fieldId)
                    {
                        case 15047970: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(15047970L);

                                case AttributeEnum.List: 
                                    // The element type here is recorded as the string "String",
                                    // not as a class name like RptInputValue.
                                    return new ListAttribute("String");

                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                            return null;

                    }
                    break;

                case 7:
                    switch ((int)fieldId)
                    {
                        case 3373707: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3373707L);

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
        /// Mirrors the four class-level attributes; other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1816322621L);

                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    // Namespace and IsNullable match the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInputValue") { Namespace = "", IsNullable = false };

                default: 
                    return null;

            }
        }
    }
}
