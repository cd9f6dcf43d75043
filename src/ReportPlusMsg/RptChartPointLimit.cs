/*
 * Holds two optional chart settings, a point cap and an include-all flag, as a message that can be
 * read and written through typed properties or generically by numeric field id. Each property
 * setter raises a matching specified flag, so generic readers can tell an assigned value from a
 * default. The id-based methods share one dispatch pattern: bucket the id by its last decimal
 * digit, confirm the exact id, and otherwise hand the call to ProcessingInfoBase so inherited
 * fields keep working. The descriptor methods report the same names, ids, types and attributes
 * that the property declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ReportPlusMsg {
    /// <summary>
    /// The ProtoClass id here is the same number returned by getClassDef and getClassAttribute, so
    /// the three must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1816643027)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChartPointLimit", Namespace="", IsNullable=false)]
    public class RptChartPointLimit : ProcessingInfoBase {
        /// <summary>
        /// Starts at 15 to match the DefaultValueAttribute below, but maxPointsFieldSpecified stays
        /// false until the property is assigned.
        /// </summary>
        private int maxPointsField = 15;
        /// <summary>
        /// Only the property setter turns this on; nothing in this class sets it back to false.
        /// </summary>
        public bool maxPointsFieldSpecified = false;
        private bool includeAllField;
        public bool includeAllFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(3298151)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 15)]
        public int maxPoints { get => maxPointsField;
            // Any assignment, even of 15 again, marks the field as specified.
            set {
                this.maxPointsField = value;
                this.maxPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned.
        /// </summary>
        public bool ismaxPointsSet { get => maxPointsFieldSpecified; set {} }

        [XmlManagedMsg.ProtoMember(1280985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeAll { get => includeAllField;
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet { get => includeAllFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptChartPointLimit", "ReportPlusMsg", 1816643027);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so
        /// an untouched instance yields 15 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3298151 % 10 is 1 and 1280985 % 10 is 5, so each case needs one exact comparison; an
            // id sharing the digit but not the value breaks out to the base call.
            switch (fieldId % 10) {
            case 1: if (fieldId == 3298151) {
                    fieldValue = this.maxPoints;
                    return (maxPointsFieldSpecified==true);
                }

                break;
            case 5: if (fieldId == 1280985) {
                    fieldValue = this.includeAll;
                    return (includeAllFieldSpecified==true);
                }

                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public properties, so a generic write also sets the specified flag. The
        /// casts unbox directly: a null or a boxed value of another numeric type throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: if (fieldId == 3298151) {
                    this.maxPoints = (int) fieldValue;
                    return;
                }

                break;
            case 5: if (fieldId == 1280985) {
                    this.includeAll = (bool) fieldValue;
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No list or map fields here, so this and the two methods after it return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including inherited field names, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "maxPoints": return 3298151;
            case "includeAll": return 1280985;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: if (fieldId == 3298151) {
                    return new XmlManagedMsg.Fdef("maxPoints",
                        XmlManagedMsg.PrimitiveType.INT,
                        3298151,
                        false,
                        false);
                }

                break;
            case 5: if (fieldId == 1280985) {
                    return new XmlManagedMsg.Fdef("includeAll",
                        XmlManagedMsg.PrimitiveType.BOOL,
                        1280985,
                        false,
                        false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then maxPoints and includeAll in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> resutlt = base.getAllFields(); resutlt.Add(new XmlManagedMsg.Fdef("maxPoints",
                XmlManagedMsg.PrimitiveType.INT,
                3298151,
                false,
                false));
            resutlt.Add(new XmlManagedMsg.Fdef("includeAll",
                XmlManagedMsg.PrimitiveType.BOOL,
                1280985,
                false,
                false)); return resutlt;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, an attribute it
        /// does not carry yields null at once instead of consulting the base; includeAll asked for
        /// DefaultValueAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: if (fieldId == 3298151) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 15};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3298151);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            case 5: if (fieldId == 1280985) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1280985);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Names other than the four class-level attributes return null, with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1816643027);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChartPointLimit") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }

}
