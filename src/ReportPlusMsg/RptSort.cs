/*
 * Carries a grid sort request: a column identifier, a sort axis and a sort direction. Each setter
 * stores the value and raises a public Specified flag, so an enum left at its default can be told
 * apart from one set explicitly. The id-based methods overriding ProcessingInfoBase handle the
 * three ids by last decimal digit and then by exact id, with columnId and sortAxis sharing digit
 * 7, and pass other ids to the base class. None of the fields is a list or map, so the element and
 * map instance methods return null.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// This class is used to configure how grid should be sorted after clicking on a column header
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1818742932L)]
    [XmlRoot("ReportPlus_RptSort", Namespace = "", IsNullable = false)]
    public partial class RptSort : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; no format check is made here.
        /// </summary>
        private string columnIdField;

        public bool columnIdFieldSpecified = false;

        /// <summary>
        /// Holds the enum default until assigned, with sortAxisFieldSpecified still false.
        /// </summary>
        private RptSortAxis sortAxisField;

        public bool sortAxisFieldSpecified = false;

        /// <summary>
        /// Holds the enum default until assigned, with directionFieldSpecified still false.
        /// </summary>
        private RptSortDirection directionField;

        public bool directionFieldSpecified = false;

        /// <summary>
        /// Unique identifier for the column to sort. This identifier is defined in the engine (prpt file)
        /// </summary>
        [ProtoMember(14114577L)]
        [XmlAttributeAttribute]
        public string columnId
        {
            get
            {
                return this.columnIdField;
            }
            set
            {
                this.columnIdField = value;
                // Assigning null still marks columnId as specified.
                this.columnIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the columnId field is set or not
        /// </summary>
        public bool iscolumnIdSet
        {
            get
            {
                return this.columnIdFieldSpecified;
            }
            // Assignments are discarded; only columnIdFieldSpecified holds this state.
            set { }
        }

        /// <summary>
        /// Defines if sorting should be done by columns or rows
        /// </summary>
        [ProtoMember(348767L)]
        [XmlAttributeAttribute]
        public RptSortAxis sortAxis
        {
            get
            {
                return this.sortAxisField;
            }
            set
            {
                this.sortAxisField = value;
                // Any value counts as specified, including the enum default.
                this.sortAxisFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the sortAxis field is set or not
        /// </summary>
        public bool issortAxisSet
        {
            get
            {
                return this.sortAxisFieldSpecified;
            }
            // Ignored; sortAxisFieldSpecified is the only state behind issortAxisSet.
            set { }
        }

        /// <summary>
        /// Defines if the sort should be ascending or descending
        /// </summary>
        [ProtoMember(10487679L)]
        [XmlAttributeAttribute]
        public RptSortDirection direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
                // Any value counts as specified, including the enum default.
                this.directionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the direction field is set or not
        /// </summary>
        public bool isdirectionSet
        {
            get
            {
                return this.directionFieldSpecified;
            }
            // Ignored; directionFieldSpecified is the only state behind isdirectionSet.
            set { }
        }


        /// <summary>
        /// The class id 1818742932 matches the ProtoClass attribute and the value getClassAttribute
        /// rebuilds.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RptSort", "ReportPlusMsg", 1818742932); }
        /// <summary>
        /// Writes the current value, boxed for the enums, and returns its Specified flag; an
        /// unassigned field yields its default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14114577 % 10 = 7 and 348767 % 10 = 7 both land in the first branch and are
            // then told apart by exact id, while 10487679 % 10 = 9 selects direction.
            switch (fieldId % 10)
            {
                case 7:
                    switch ((int)fieldId)
                    {
                        case 14114577: 
                            fieldValue = this.columnId;
                            return this.columnIdFieldSpecified;

                        case 348767: 
                            fieldValue = this.sortAxis;
                            return this.sortAxisFieldSpecified;

                    }
                    // A digit-7 id that is neither columnId nor sortAxis, such as 17, drops out
                    // here to the base class.
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 10487679: 
                            fieldValue = this.direction;
                            return this.directionFieldSpecified;

                    }
                    break;

            }
            // Unmatched ids go to ProcessingInfoBase with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the properties, raising their flags. A mismatched type throws
        /// InvalidCastException. Null is accepted for columnId, while unboxing null for either enum
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch ((int)fieldId)
                    {
                        case 14114577: 
                            this.columnId = (string)fieldValue;
                            return;

                        case 348767: 
                            this.sortAxis = (RptSortAxis)fieldValue;
                            return;

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 10487679: 
                            this.direction = (RptSortDirection)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not listed above reach the base setter without any local type check.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The remainder is discarded and every call is delegated, as no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var _sw0 = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Null for every id, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _sw1 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Null for every id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var _sw2 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var _sw3 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup returning the same ids as the ProtoMember attributes; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "columnId":
                    return 14114577;

                case "sortAxis":
                    return 348767;

                case "direction":
                    return 10487679;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Both enums are ENUM_1 with the fifth flag true, while columnId is STRING with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch ((int)fieldId)
                    {
                        case 14114577: 
                            return new Fdef("columnId", PrimitiveType.STRING, 14114577, false, false);

                        case 348767: 
                            return new Fdef("sortAxis", PrimitiveType.ENUM_1, 348767, false, true);

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 10487679: 
                            return new Fdef("direction", PrimitiveType.ENUM_1, 10487679, false, true);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends columnId, sortAxis and direction after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resultField = base.getAllFields();
            resultField.Add(new Fdef("columnId", PrimitiveType.STRING, 14114577, false, false));
            resultField.Add(new Fdef("sortAxis", PrimitiveType.ENUM_1, 348767, false, true));
            resultField.Add(new Fdef("direction", PrimitiveType.ENUM_1, 10487679, false, true));
            return resultField;
        }
        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttribute; for a known id, any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch ((int)fieldId)
                    {
                        case 14114577: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14114577L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            // Other attribute kinds return null here rather than reaching the base
                            // class.
                            return null;

                        case 348767: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(348767L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 9:
                    switch ((int)fieldId)
                    {
                        case 10487679: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(10487679L);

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
                    return new ProtoClass(1818742932L);

                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    // Namespace and IsNullable match the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSort") { Namespace = "", IsNullable = false };

                default: 
                    return null;

            }
        }
    }
}
