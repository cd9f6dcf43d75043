/*
 * Describes one report field as five optional parts: an expression, a column, a time grouping, an
 * aggregation type and a nested title. The parts are reachable through typed properties and
 * through generic accessors keyed by numeric field id, which a caller can get from
 * getNameToFieldId and then pass to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every setter records that its field was specified, and getFieldValue returns
 * that flag so callers can skip unset fields. Ids this class does not own are passed to
 * ProcessingInfoBase by the id-based methods, except the element, map-key and map-value factories,
 * which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ReportPlusMsg {
    /// <summary>
    /// The ProtoClass id 1826104516 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must be kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1826104516)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptField", Namespace="", IsNullable=false)]
    public class RptField : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a public specified flag that starts false and is raised
        /// only by the property setter; nothing in this class resets it.
        /// </summary>
        private string expressionField;
        public bool expressionFieldSpecified = false;
        private string columnField;
        public bool columnFieldSpecified = false;
        /// <summary>
        /// Enum fields hold the enum's zero value until set, and getFieldValue returns that value
        /// while reporting false.
        /// </summary>
        private RptTimeGroupingType timeGroupingField;
        public bool timeGroupingFieldSpecified = false;
        /// <summary>
        /// The only reference field that getFieldValue treats specially: a null title is reported
        /// as unset.
        /// </summary>
        private RptTitle titleField;
        public bool titleFieldSpecified = false;
        private RptAggregationType aggrTypeField;
        public bool aggrTypeFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16487064)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expression { get => expressionField;
            // Assigning null still marks expression as specified; the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.expressionField = value;
                this.expressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag and ignores writes, like the other is...Set properties.
        /// </summary>
        public bool isexpressionSet { get => expressionFieldSpecified; set {} }

        [XmlManagedMsg.ProtoMember(4117334)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column { get => columnField;
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }

        public bool iscolumnSet { get => columnFieldSpecified; set {} }

        [XmlManagedMsg.ProtoMember(10106608)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RptTimeGroupingType timeGrouping { get => timeGroupingField;
            set {
                this.timeGroupingField = value;
                this.timeGroupingFieldSpecified = true;
            }
        }

        public bool istimeGroupingSet { get => timeGroupingFieldSpecified; set {} }

        /// <summary>
        /// Serialized as a child element rather than an attribute, since it holds a nested object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9708120)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptTitle title { get => titleField;
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet { get => titleFieldSpecified; set {} }

        [XmlManagedMsg.ProtoMember(2456171)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RptAggregationType aggrType { get => aggrTypeField;
            set {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;
            }
        }

        public bool isaggrTypeSet { get => aggrTypeFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptField", "ReportPlusMsg", 1826104516);
        }

        /// <summary>
        /// Dispatches on the id's last digit: title 9708120 gives 0, aggrType 2456171 gives 1,
        /// expression 16487064 and column 4117334 give 4, timeGrouping 10106608 gives 8. An id
        /// landing in a bucket without matching exactly breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 9708120) {
                    // A null title returns a new empty RptTitle with false, so the caller always
                    // receives an object; this also happens when title was explicitly set to null
                    // and titleFieldSpecified is true.
                    if (this.title == null) {
                        fieldValue = new ReportPlusMsg.RptTitle();
                        return false;}
                    else {
                        fieldValue = this.title;
                        return (titleFieldSpecified==true);
                    }
                }

                break;
            case 1: if (fieldId == 2456171) {
                    fieldValue = this.aggrType;
                    return (aggrTypeFieldSpecified==true);
                }

                break;
            // Two fields share digit 4, so expression is tested first and column second; an id
            // ending in 4 that matches neither reaches the base.
            case 4: if (fieldId == 16487064) {
                    fieldValue = this.expression;
                    return (expressionFieldSpecified==true);
                }
                else if (fieldId == 4117334) {
                    fieldValue = this.column;
                    return (columnFieldSpecified==true);
                }

                break;
            case 8: if (fieldId == 10106608) {
                    fieldValue = this.timeGrouping;
                    return (timeGroupingFieldSpecified==true);
                }

                break;
            }

            // Ids outside this class's five, including inherited ones, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each generic write raises the matching specified
        /// flag. The enum casts unbox, so a null for aggrType or timeGrouping throws, while a null
        /// for title or either string is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 9708120) {
                    this.title = (ReportPlusMsg.RptTitle) fieldValue;
                    return;
                }

                break;
            case 1: if (fieldId == 2456171) {
                    this.aggrType = (ReportPlusMsg.RptAggregationType) fieldValue;
                    return;
                }

                break;
            case 4: if (fieldId == 16487064) {
                    this.expression = (string) fieldValue;
                    return;
                }
                else if (fieldId == 4117334) {
                    this.column = (string) fieldValue;
                    return;
                }

                break;
            case 8: if (fieldId == 10106608) {
                    this.timeGrouping = (ReportPlusMsg.RptTimeGroupingType) fieldValue;
                    return;
                }

                break;
            }
            // Unmatched ids, including ones sharing a bucket digit, are forwarded so inherited
            // fields can be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, as do the map-key and map-value methods below; none of this
        /// class's fields is a list or map, and the base class is not consulted.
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
        /// Names match exactly and case-sensitively; anything else, including inherited field
        /// names, is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "expression": return 16487064;
            case "column": return 4117334;
            case "timeGrouping": return 10106608;
            case "title": return 9708120;
            case "aggrType": return 2456171;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. The two enum fields pass true as the final
        /// argument, while the string and class fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 9708120) {
                    return new XmlManagedMsg.Fdef("title",
                        XmlManagedMsg.PrimitiveType.CLASS,
                        9708120,
                        false,
                        false);
                }

                break;
            case 1: if (fieldId == 2456171) {
                    return new XmlManagedMsg.Fdef("aggrType",
                        XmlManagedMsg.PrimitiveType.enumtype,
                        2456171,
                        false,
                        true);
                }

                break;
            case 4: if (fieldId == 16487064) {
                    return new XmlManagedMsg.Fdef("expression",
                        XmlManagedMsg.PrimitiveType.STRING,
                        16487064,
                        false,
                        false);
                }
                else if (fieldId == 4117334) {
                    return new XmlManagedMsg.Fdef("column",
                        XmlManagedMsg.PrimitiveType.STRING,
                        4117334,
                        false,
                        false);
                }

                break;
            case 8: if (fieldId == 10106608) {
                    return new XmlManagedMsg.Fdef("timeGrouping",
                        XmlManagedMsg.PrimitiveType.enumtype,
                        10106608,
                        false,
                        true);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's five in the order expression, column,
        /// timeGrouping, aggrType, title, which differs from declaration order; anything relying on
        /// position sees title last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> resutlt = base.getAllFields(); resutlt.Add(new XmlManagedMsg.Fdef("expression",
                XmlManagedMsg.PrimitiveType.STRING,
                16487064,
                false,
                false));
            resutlt.Add(new XmlManagedMsg.Fdef("column",
                XmlManagedMsg.PrimitiveType.STRING,
                4117334,
                false,
                false));
            resutlt.Add(new XmlManagedMsg.Fdef("timeGrouping",
                XmlManagedMsg.PrimitiveType.enumtype,
                10106608,
                false,
                true));
            resutlt.Add(new XmlManagedMsg.Fdef("aggrType",
                XmlManagedMsg.PrimitiveType.enumtype,
                2456171,
                false,
                true));
            resutlt.Add(new XmlManagedMsg.Fdef("title",
                XmlManagedMsg.PrimitiveType.CLASS,
                9708120,
                false,
                false)); return resutlt;
        }

        /// <summary>
        /// Mirrors each property's declared attributes: title reports an unqualified
        /// XmlElementAttribute and no XmlAttributeAttribute, and the other four report
        /// XmlAttributeAttribute. Asking a known field for an attribute it lacks returns null
        /// without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 9708120) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9708120);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }

                break;
            case 1: if (fieldId == 2456171) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2456171);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            case 4: if (fieldId == 16487064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16487064);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 4117334) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4117334);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            case 8: if (fieldId == 10106608) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10106608);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute object per call; names other than the four class attributes give
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1826104516);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptField") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }

}
