/*
 * Holds an optional hit count, a progress value and start and end time strings, and exposes them
 * both as typed properties and through the numeric field-id interface that ProcessingInfoBase
 * declares. Each property setter stores its value and raises a matching Specified flag, and
 * setFieldValue writes through those same setters, so a value set either way is reported as
 * present by getFieldValue. Every id-based method narrows by fieldId % 10, then compares the exact
 * id, and hands anything unmatched to the base class so inherited fields answer through the same
 * calls. The four names and ids recur in every method and in the ProtoMember attributes, and a
 * change to one has to be made in all of them.
 */
namespace RptMsg
{

    /// <summary>
    /// Declared as XML root Rpt_SearchInfo with proto class number 1031014038; getClassDef and
    /// getClassAttribute return the same name and number at run time, so a change to these
    /// attributes has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1031014038)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SearchInfo", Namespace = "", IsNullable = false)]
    public class SearchInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for hitCount; it stays 0 until assigned, and getFieldValue still hands out
        /// that 0 alongside a false flag.
        /// </summary>
        private ulong hitCountField;

        /// <summary>
        /// Becomes true on the first assignment through hitCount or setFieldValue, and nothing in
        /// this class sets it back to false; being public, outside code can change it without
        /// touching the value.
        /// </summary>
        public bool hitCountFieldSpecified;

        /// <summary>
        /// Backing value for progress; no range is enforced, so any int, negative included, is
        /// stored as given.
        /// </summary>
        private int progressField;

        public bool progressFieldSpecified;

        /// <summary>
        /// Backing value for startTime; it is null until assigned, and assigning null still marks
        /// it as set.
        /// </summary>
        private string startTimeField;

        public bool startTimeFieldSpecified;

        private string endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and carried under id 12521788, the same id the field-id
        /// methods below use for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12521788)]
        public ulong hitCount
        {
            get
            {
                return this.hitCountField;
            }
            set
            {
                this.hitCountField = value;
                this.hitCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hitCountFieldSpecified; the setter discards its value, so the flag changes only
        /// through hitCount or the public field.
        /// </summary>
        public bool ishitCountSet
        {
            get
            {
                return this.hitCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ishitCountSet: reads progressFieldSpecified and ignores assignments.
        /// </summary>
        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the number given in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchInfo", "RptMsg", 1031014038);
        }

        /// <summary>
        /// Copies the requested field into fieldValue, boxing value types, and returns its
        /// Specified flag; the value is written even when the flag is false, so callers check the
        /// result first. Example: 5554733 % 10 = 3 enters case 3 and matches progress.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; each case still compares the full
            // id, so 5554733 and 1411663 share case 3. A negative id gives a negative remainder,
            // such as -3, and reaches no case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12521788)
                    {
                        fieldValue = this.hitCount;
                        return this.hitCountFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones whose digit hits a case but whose value
            // matches nothing there, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, which also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        // Unboxing cast: fieldValue must be a boxed int; a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.progress = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 1411663)
                    {
                        // A null fieldValue passes this cast, leaving startTime null but marked as
                        // set.
                        this.startTime = (string)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = (string)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12521788)
                    {
                        // Needs a boxed ulong exactly; a boxed int or long holding the same number
                        // still fails the cast.
                        this.hitCount = (ulong)(fieldValue);
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class instead of being dropped.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId: the switch has no cases and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId, with the same empty switch as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so progress gives 5554733
        /// while Progress goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hitCount":
                    return 12521788;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef pairing an own field's name with its property's primitive type and
        /// id, found with the same last-digit narrowing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5554733, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3369544, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12521788)
                    {
                        return new XmlManagedMsg.Fdef("hitCount", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12521788, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after the base list, in declaration order, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("hitCount", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12521788, false, false));
            all.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5554733, false, false));
            all.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1411663, false, false));
            all.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3369544, false, false));
            return all;
        }

        /// <summary>
        /// For an own field, id yields a ProtoMember carrying the field's id and form yields an
        /// XmlAttributeAttribute, matching the attributes on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(5554733);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute name for an own field returns null here; the base
                        // class is not asked.
                        return null;
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12521788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(12521788);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes by name; any other name
        /// returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1031014038);
                case XmlManagedMsg.AttributeEnum.additional:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    // Namespace and IsNullable are set through an initializer to match the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SearchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
