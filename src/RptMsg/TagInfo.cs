/*
 * Holds optional counts of succeeded, failed and skipped items, a cloud name, a progress value and
 * start and end time strings, each reachable both as a property and by numeric field id. Every
 * property setter stores its value and raises its Specified flag; getFieldValue returns that flag,
 * and setFieldValue writes through the setters, so both routes keep value and flag together. Id
 * lookups narrow by fieldId % 10 and then match exactly, with cases 3 and 6 each holding two ids,
 * and anything unmatched goes to ProcessingInfoBase. progress, startTime and endTime reuse the ids
 * SearchInfo gives them, so a caller keyed by id reads them alike in both classes.
 */
namespace RptMsg
{

    /// <summary>
    /// Declared as XML root Rpt_TagInfo with proto class number 1038078792; getClassDef and
    /// getClassAttribute repeat that name and number, so all of them have to change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1038078792)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_TagInfo", Namespace = "", IsNullable = false)]
    public class TagInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for succeededItems; unsigned, so it cannot go below 0, and it stays 0
        /// until assigned.
        /// </summary>
        private ulong succeededItemsField;

        /// <summary>
        /// Becomes true on the first assignment through succeededItems or setFieldValue; nothing
        /// here resets it, though outside code can change this public field directly.
        /// </summary>
        public bool succeededItemsFieldSpecified;

        /// <summary>
        /// Backing value for cloudName; null until assigned, and assigning null still marks it as
        /// set.
        /// </summary>
        private string cloudNameField;

        public bool cloudNameFieldSpecified;

        /// <summary>
        /// Backing value for progress; no range is enforced, so any int, negative included, is kept
        /// as given.
        /// </summary>
        private int progressField;

        public bool progressFieldSpecified;

        /// <summary>
        /// Backing value for startTime, held as a plain string with no format check.
        /// </summary>
        private string startTimeField;

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Backing value for failedItems; 0 until assigned, and getFieldValue still returns that 0
        /// with a false flag.
        /// </summary>
        private ulong failedItemsField;

        public bool failedItemsFieldSpecified;

        /// <summary>
        /// Backing value for endTime, held as a plain string with no format check.
        /// </summary>
        private string endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Backing value for skippedItems; unsigned and 0 until assigned.
        /// </summary>
        private ulong skippedItemsField;

        public bool skippedItemsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute under id 4950495, the id every field-id method below uses
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4950495)]
        public ulong succeededItems
        {
            get
            {
                return this.succeededItemsField;
            }
            set
            {
                this.succeededItemsField = value;
                this.succeededItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports succeededItemsFieldSpecified; the setter discards its value, so the flag changes
        /// only through succeededItems or the public field.
        /// </summary>
        public bool issucceededItemsSet
        {
            get
            {
                return this.succeededItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under id 9874016, which ends in 6 and so shares a lookup
        /// case with skippedItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9874016)]
        public string cloudName
        {
            get
            {
                return this.cloudNameField;
            }
            set
            {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cloudNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 5554733, the same id SearchInfo gives its progress property.
        /// </summary>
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
        /// Reads progressFieldSpecified; assignments are ignored.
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

        /// <summary>
        /// Uses id 1411663, the same id as startTime in SearchInfo.
        /// </summary>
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

        /// <summary>
        /// Reads startTimeFieldSpecified; assignments are ignored.
        /// </summary>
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

        /// <summary>
        /// Written as an XML attribute under id 12091779, the only id here ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779)]
        public ulong failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads failedItemsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 3369544, the same id as endTime in SearchInfo.
        /// </summary>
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

        /// <summary>
        /// Reads endTimeFieldSpecified; assignments are ignored.
        /// </summary>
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
        /// Written as an XML attribute under id 11308656, which ends in 6 like cloudName's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11308656)]
        public ulong skippedItems
        {
            get
            {
                return this.skippedItemsField;
            }
            set
            {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads skippedItemsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isskippedItemsSet
        {
            get
            {
                return this.skippedItemsFieldSpecified;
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
            return new XmlManagedMsg.Cdef("TagInfo", "RptMsg", 1038078792);
        }

        /// <summary>
        /// Copies the requested field into fieldValue, boxing value types, and returns its
        /// Specified flag; the value is copied even when the flag is false. Example: 11308656 % 10
        /// = 6 enters case 6, fails the 9874016 test, then matches skippedItems.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; every case compares full ids, and a negative
            // id yields a negative remainder that reaches no case and goes to the base class.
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
                // 4950495 % 10 = 5, so succeededItems is the only field in this case.
                case 5:
                    if (fieldId == 4950495)
                    {
                        fieldValue = this.succeededItems;
                        return this.succeededItemsFieldSpecified;
                    }
                    break;
                // Two ids end in 6, so both are tested in turn; a third id ending in 6 would need
                // its own test here and in every other switch.
                case 6:
                    if (fieldId == 9874016)
                    {
                        fieldValue = this.cloudName;
                        return this.cloudNameFieldSpecified;
                    }
                    if (fieldId == 11308656)
                    {
                        fieldValue = this.skippedItems;
                        return this.skippedItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones whose digit hits a case but whose value matches
            // nothing there, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as well.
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
                case 5:
                    if (fieldId == 4950495)
                    {
                        // Needs a boxed ulong exactly; a boxed int such as 5 fails the cast even
                        // though the number fits.
                        this.succeededItems = (ulong)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9874016)
                    {
                        // A null fieldValue passes this cast, leaving cloudName null but marked as
                        // set.
                        this.cloudName = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 11308656)
                    {
                        this.skippedItems = (ulong)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        this.failedItems = (ulong)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here takes map entries by id; the empty switch sends every call to the base
        /// class unchanged.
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
        /// Returns null for any fieldId, with the same empty switch.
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
        /// Maps a property name to its id by exact, case-sensitive match; for example skippedItems
        /// gives 11308656, while SkippedItems goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "succeededItems":
                    return 4950495;
                case "cloudName":
                    return 9874016;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "failedItems":
                    return 12091779;
                case "endTime":
                    return 3369544;
                case "skippedItems":
                    return 11308656;
            }
            // Names not declared here, such as those of inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef pairing an own field's name with its property's primitive type and
        /// id; the three counts report TYPE_UINT64, progress TYPE_INT32, and the strings
        /// TYPE_STRING.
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
                case 5:
                    if (fieldId == 4950495)
                    {
                        return new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4950495, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9874016)
                    {
                        return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9874016, false, false);
                    }
                    if (fieldId == 11308656)
                    {
                        return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11308656, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12091779, false, false);
                    }
                    break;
            }
            // Ids outside this class's seven are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven fields after the inherited ones, in declaration order rather
        /// than by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4950495, false, false));
            all.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9874016, false, false));
            all.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5554733, false, false));
            all.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1411663, false, false));
            all.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12091779, false, false));
            all.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3369544, false, false));
            all.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11308656, false, false));
            return all;
        }

        /// <summary>
        /// For an own field, id yields a ProtoMember carrying the field's id and form yields an
        /// XmlAttributeAttribute, mirroring the attributes on its property.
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
                case 5:
                    if (fieldId == 4950495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(4950495);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both ids ending in 6 are checked here, each with its own inner switch.
                case 6:
                    if (fieldId == 9874016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(9874016);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11308656)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(11308656);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.id:
                                return new XmlManagedMsg.ProtoMember(12091779);
                            case XmlManagedMsg.AttributeEnum.form:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes by name; any other name
        /// returns null and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1038078792);
                case XmlManagedMsg.AttributeEnum.additional:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    // Namespace and IsNullable are set through an initializer to match the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_TagInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
