/*
 * Holds the five attribute values of the Rpt_AssociatedEvent message (event id, client, subsystem,
 * description and time) and exposes them both as ordinary properties and through a numeric
 * field-id interface overridden from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue reports that flag, so callers can tell an
 * assigned field from one left at its default. The methods taking a field id branch first on the
 * id's last decimal digit, then compare the full id. Apart from the element and map instance
 * getters, they hand unmatched ids to the base class. Ids, names, types and attributes are
 * repeated across the properties and the metadata methods, so a change to one field must be made
 * in each place.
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
    /// Represents Rpt_AssociatedEvent message.
    /// derives from class ProcessingInfoBase
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AssociatedEvent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1027512596L)]
    [XmlManagedMsg.ProtoContract]
    public class AssociatedEvent : ProcessingInfoBase {
        /// <summary>
        /// Backing value for eventId; it stays 0 until assigned, and eventIdFieldSpecified tells an
        /// assigned 0 apart from the default 0.
        /// </summary>
        private long eventIdField;
        /// <summary>
        /// Public field; within this class only the eventId setter writes it, always to true, and
        /// no member resets it to false.
        /// </summary>
        public bool eventIdFieldSpecified;
        /// <summary>
        /// The string backing fields start as null, and their flags work the same way as
        /// eventIdFieldSpecified.
        /// </summary>
        private string clientField;
        public bool clientFieldSpecified;
        private string subsystemField;
        public bool subsystemFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string timeField;
        public bool timeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute of the root element; the ProtoMember number is the same
        /// id that the field-id methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16006485L)]
        public long eventId {
            get {
                return this.eventIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; only the eventId
        /// setter or a direct write to eventIdFieldSpecified changes the flag.
        /// </summary>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public string client {
            get {
                return this.clientField;
            }
            // Assigning null still sets clientFieldSpecified, so isclientSet can be true while
            // client is null; the other string properties behave the same way.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15106159L)]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }
        public bool issubsystemSet {
            get {
                return this.subsystemFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public AssociatedEvent() {
        }
        /// <summary>
        /// Gets class procInfoDef type definition for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Carries the class name, namespace and the same class number as the ProtoClass
            // attribute, built anew on each call.
            return new XmlManagedMsg.Cdef("AssociatedEvent", "RptMsg", 1027512596);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result can come with a value that was never assigned. Example: for id 3560141,
        /// 3560141 % 10 is 1, the case 1 branch matches, fieldValue becomes time and
        /// timeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the candidates; each case still checks the full id,
            // because different ids can share a last digit. A negative id gives a negative
            // remainder and falls to default.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 3560141) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                // client (1242059) and subsystem (15106159) both end in 9, so this bucket tests
                // both ids in turn.
                case 9:
                    if (fieldId == 1242059) {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else {
                        if (fieldId == 15106159) {
                            fieldValue = this.subsystem;
                            return this.subsystemFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including ids that land in a known bucket but differ in full,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets identified field(by fieldId) with fieldValue.
        /// returns void.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the public properties, so the Specified flag is raised exactly as it
            // would be by a direct property assignment.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 3560141) {
                        this.time = ((string)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        // fieldValue must be a boxed long. A boxed int or other numeric type
                        // throws InvalidCastException, and null throws NullReferenceException on
                        // unboxing.
                        this.eventId = ((long)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // String fields accept null, which still marks them specified; a
                        // non-string value throws InvalidCastException.
                        this.description = ((string)fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((string)fieldValue);
                        return;
                    }
                    else {
                        if (fieldId == 15106159) {
                            this.subsystem = ((string)fieldValue);
                            return;
                        }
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
            // This class declares no repeated fields; null is returned for every id without
            // consulting the base class.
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
            // Same as getElementInstance: null for every id, with no call to the base.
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
            // Same as getMapKeyInstance: null for every id, with no call to the base.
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
                case "eventId":
                    return (16006485);
                case "client":
                    return (1242059);
                case "subsystem":
                    return (15106159);
                case "description":
                    return (3507196);
                case "time":
                    return (3560141);
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets field type definition of a field specified by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh definition carrying the name, primitive type and id; eventId is the
            // only T_INT64 field, and the other four are T_STRING.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 3560141) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.T_STRING, 3560141, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.T_INT64, 16006485, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_STRING, 1242059, false, false);
                    }
                    else {
                        if (fieldId == 15106159) {
                            return new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.T_STRING, 15106159, false, false);
                        }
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
            // Base fields come first, then this class's five in declaration order, so an index
            // into the list depends on how many fields the base contributes.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.T_INT64, 16006485, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_STRING, 1242059, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.T_STRING, 15106159, false, false));
            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false));
            flist.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.T_STRING, 3560141, false, false));
            return flist;
        }
        /// <summary>
        /// Gets field attributes for a fieldId by attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances mirroring the attributes on the matching property. For a known
            // id, an attribute kind that the property does not carry yields null instead of
            // falling through to the base.
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141L);
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16006485L);
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 15106159) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15106159L);
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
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
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_AssociatedEvent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1027512596L);
                default:
                    return null;
            }
        }
    }
}
