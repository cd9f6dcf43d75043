/*
 * Holds three optional 64-bit range settings, step, ceil and floor, and exposes them both as plain
 * properties and through the field-id methods that override ProcessingInfoBase. Each property
 * setter stores the value and raises a matching public Specified flag, so an explicit 0 can be
 * told apart from a value never assigned. The id-based methods route a numeric id first by its
 * last decimal digit and then by the exact id, and pass any unmatched id to the base class. The
 * same three ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so changing one id means changing it in every table.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// This class is used to configure range parameter
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1824917872L)]
    [XmlRoot("ReportPlus_RangeParam", Namespace = "", IsNullable = false)]
    public partial class RangeParam : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; stepFieldSpecified, not this value, records whether step
        /// was ever set.
        /// </summary>
        private long stepField;

        /// <summary>
        /// Public, so it can be read or cleared directly; it starts false and turns true only
        /// through the step setter or a direct write to this field.
        /// </summary>
        public bool stepFieldSpecified = false;

        private long ceilField;

        public bool ceilFieldSpecified = false;

        private long floorField;

        public bool floorFieldSpecified = false;

        /// <summary>
        /// The distance between two iterations in 1000ths of the interval
        /// </summary>
        [ProtoMember(3540684L)]
        [XmlAttributeAttribute]
        public long step
        {
            get
            {
                return this.stepField;
            }
            set
            {
                this.stepField = value;
                // Any assignment marks step as specified, including 0, which equals the default;
                // getFieldValue later returns this flag as its result.
                this.stepFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the step field is set or not
        /// </summary>
        public bool isstepSet
        {
            get
            {
                return this.stepFieldSpecified;
            }
            // Assignments to isstepSet are discarded; the flag changes only through the step
            // setter or by writing stepFieldSpecified.
            set { }
        }

        /// <summary>
        /// The maximum value for the parameter.  Defaults to the interval's maxExclusive boolean and maxInclusive boolean to indicate if value is exclusive of inclusive.  Before 2.0 report parameter, use ceil.
        /// </summary>
        [ProtoMember(3049733L)]
        [XmlAttributeAttribute]
        public long ceil
        {
            get
            {
                return this.ceilField;
            }
            set
            {
                this.ceilField = value;
                this.ceilFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the ceil field is set or not
        /// </summary>
        public bool isceilSet
        {
            get
            {
                return this.ceilFieldSpecified;
            }
            // Ignored like the other is…Set setters; clear ceilFieldSpecified directly to unset
            // ceil.
            set { }
        }

        /// <summary>
        /// The minimum value for the parameter. Defaults to the interval's minExclusive boolean and minInclusive boolean to indicate if value is exclusive or inclusive.  Before 2.0 report parameter, use floor.
        /// </summary>
        [ProtoMember(13640716L)]
        [XmlAttributeAttribute]
        public long floor
        {
            get
            {
                return this.floorField;
            }
            set
            {
                this.floorField = value;
                this.floorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defines if the floor field is set or not
        /// </summary>
        public bool isfloorSet
        {
            get
            {
                return this.floorFieldSpecified;
            }
            // Ignored; floorFieldSpecified is the only state behind isfloorSet.
            set { }
        }


        /// <summary>
        /// The class id 1824917872 matches the ProtoClass attribute and the value getClassAttribute
        /// rebuilds.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RangeParam", "ReportPlusMsg", 1824917872); }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set; a
        /// field never assigned still yields its default 0, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match. For example,
            // 3049733 % 10 = 3 selects the ceil branch. A negative id gives a negative remainder,
            // matches no case and reaches the base call.
            switch (fieldId % 10)
            {
                case 3:
                    switch ((int)fieldId)
                    {
                        case 3049733: 
                            fieldValue = this.ceil;
                            return this.ceilFieldSpecified;

                    }
                    // An id whose last digit matches but whose full value does not, such as 13,
                    // drops out here to the base class.
                    break;

                case 4:
                    switch ((int)fieldId)
                    {
                        case 3540684: 
                            fieldValue = this.step;
                            return this.stepFieldSpecified;

                    }
                    break;

                case 6:
                    switch ((int)fieldId)
                    {
                        case 13640716: 
                            fieldValue = this.floor;
                            return this.floorFieldSpecified;

                    }
                    break;

            }
            // Unmatched ids go to ProcessingInfoBase with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised. fieldValue
        /// must be a boxed long: unboxing null throws NullReferenceException and any other boxed
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch ((int)fieldId)
                    {
                        case 3049733: 
                            this.ceil = (long)fieldValue;
                            return;

                    }
                    break;

                case 4:
                    switch ((int)fieldId)
                    {
                        case 3540684: 
                            this.step = (long)fieldValue;
                            return;

                    }
                    break;

                case 6:
                    switch ((int)fieldId)
                    {
                        case 13640716: 
                            this.floor = (long)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not listed above reach the base setter without any local type check.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The remainder is computed and discarded; every call goes straight to the base class, as
        /// none of the three fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var _sw0 = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never consults the base class;
        /// none of the fields here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _sw1 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Null for every id, again without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var _sw2 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Null for every id, again without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var _sw3 = (fieldId % 10);
            {
                return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids used by the other methods. The string switch is
        /// case-sensitive, so "Step" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "step":
                    return 3540684;

                case "ceil":
                    return 3049733;

                case "floor":
                    return 13640716;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields uses;
        /// all three are INT64 with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch ((int)fieldId)
                    {
                        case 3049733: 
                            return new Fdef("ceil", PrimitiveType.INT64, 3049733, false, false);

                    }
                    break;

                case 4:
                    switch ((int)fieldId)
                    {
                        case 3540684: 
                            return new Fdef("step", PrimitiveType.INT64, 3540684, false, false);

                    }
                    break;

                case 6:
                    switch ((int)fieldId)
                    {
                        case 13640716: 
                            return new Fdef("floor", PrimitiveType.INT64, 13640716, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three definitions, so inherited
        /// entries come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resultField = base.getAllFields();
            resultField.Add(new Fdef("step", PrimitiveType.INT64, 3540684, false, false));
            resultField.Add(new Fdef("ceil", PrimitiveType.INT64, 3049733, false, false));
            resultField.Add(new Fdef("floor", PrimitiveType.INT64, 13640716, false, false));
            return resultField;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, ProtoMember or XmlAttribute. For a
        /// known id, any other requested kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch ((int)fieldId)
                    {
                        case 3049733: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3049733L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 4:
                    switch ((int)fieldId)
                    {
                        case 3540684: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3540684L);

                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 6:
                    switch ((int)fieldId)
                    {
                        case 13640716: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13640716L);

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
                    return new ProtoClass(1824917872L);

                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot: 
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RangeParam") { Namespace = "", IsNullable = false };

                default: 
                    return null;

            }
        }
    }
}
