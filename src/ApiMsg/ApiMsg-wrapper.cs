/*
 * Declares two message types, AccessPoint and AccessPointResp, that serialize through both
 * XmlSerializer attributes and ProtoMember ids. Generic code can also reach their fields by
 * integer id. getNameToFieldId turns a property name into its id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write a field by id, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the code. Every
 * property setter raises a matching Specified flag, which getFieldValue returns so callers can
 * tell an assigned value from a default. Ids a class does not recognise fall through to
 * ProcessingInfoBase in most of these methods, and AccessPointResp nests AccessPoint objects in
 * its clients list.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using ApiMsg;

    /// <summary>
    /// One access point with a rank and optional client, location and region objects. The class id
    /// 1980438124 appears in ProtoClass, in getClassDef and in getClassAttribute, so changing it in
    /// one place needs the same change in the other two.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1980438124)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessPoint", Namespace = "", IsNullable = false)]
    public class AccessPoint : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false and become true
        /// only through the public property setters, even when the assigned value is null or zero,
        /// and nothing in this class ever clears them.
        /// </summary>
        private int rankField;
        private bool rankFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private AppMsg.GeoLocation locationField;
        private bool locationFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3492908)]
        public int rank {
            get {return this.rankField;}
            set {this.rankField = value; this.rankFieldSpecified = true;}
        }
        /// <summary>
        /// Reports whether rank was assigned through its property. The setter discards its value,
        /// so assigning to isrankSet has no effect on the flag; the is...Set properties below
        /// follow the same pattern.
        /// </summary>
        public bool isrankSet { get { return rankFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {return this.clientField;}
            set {this.clientField = value; this.clientFieldSpecified = true;}
        }
        public bool isclientSet { get { return clientFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5218229)]
        public AppMsg.GeoLocation location {
            get {return this.locationField;}
            set {this.locationField = value; this.locationFieldSpecified = true;}
        }
        public bool islocationSet { get { return locationFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {return this.regionField;}
            set {this.regionField = value; this.regionFieldSpecified = true;}
        }
        public bool isregionSet { get { return regionFieldSpecified; } set { } }
	    public override Cdef getClassDef() { return new Cdef("AccessPoint", "ApiMsg", 1980438124);}

        /// <summary>
        /// Narrows the lookup by the id's last digit, then compares the exact id. For example,
        /// 3492908 % 10 = 8 selects case 8. Both 1242059 and 5218229 end in 9, so they share case 9
        /// and the if chain tells them apart. The return value is the field's Specified flag, and
        /// any id not matched here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3492908) {
                        fieldValue = rank;
                        // An unassigned rank still comes back as its default value of 0, so
                        // callers must use the returned flag rather than the value to detect
                        // absence.
                        return rankFieldSpecified; // return boolean
                    }
                    break;

                case 9:
                    if (fieldId == 1242059) {
                        // When client is null, the caller receives a fresh empty ClientEntity and
                        // false, so fieldValue is never null for this id. The Specified flag is
                        // not consulted in that case, so a client explicitly set to null still
                        // reports false; location and region behave the same way.
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    } else if (fieldId == 5218229) {
                        if (location == null) {
                            fieldValue = new AppMsg.GeoLocation();
                            return false;
                        } else {
                            fieldValue = location;
                            return locationFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4728564) {
                        if (region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        } else {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    break;

           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the Specified flag is raised along with the
        /// value. A value of the wrong type throws InvalidCastException, and a null passed for rank
        /// fails when it is unboxed to int. A null for a complex field is stored and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3492908) {
                        rank = (int) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059) {
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    } else if (fieldId == 5218229) {
                        location = (AppMsg.GeoLocation) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 4728564) {
                        region = (CvEntitiesMsg.RegionEntity) fieldValue;
                        return;
                    }
                    break;

           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// AccessPoint has no map fields, so the switch has only a default branch and every call is
        /// passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// AccessPoint has no list fields, so this returns null for every id. Unlike the other
        /// lookups, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Each id returned here must equal the
        /// one in the property's ProtoMember attribute and in getFieldDef, or name-based access
        /// would reach the wrong field or fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rank":
                    return 3492908;
                case "client":
                    return 1242059;
                case "location":
                    return 5218229;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call. The fourth argument is false for all four fields here,
        /// in contrast to the List fields of AccessPointResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3492908) {
                        return new Fdef("rank", PrimitiveType.INT, 3492908, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
                    } else if (fieldId == 5218229) {
                        return new Fdef("location", PrimitiveType.COMPLEX, 5218229, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.COMPLEX, 4728564, false, false);
                    }
                    break;

           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's four definitions after it,
        /// in declaration order, with freshly built Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("rank", PrimitiveType.INT, 3492908, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
            allFields.Add(new Fdef("location", PrimitiveType.COMPLEX, 5218229, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.COMPLEX, 4728564, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property. rank is an XML attribute,
        /// while client, location and region are unqualified XML elements. Asking a known field for
        /// an attribute kind it does not carry returns null instead of falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3492908) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(3492908);
                            case AttributeEnum.XML_ATTRIBUTE :
                                return new XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(1242059);
                            case AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default :
                                return null;
                        }
                    } else if (fieldId == 5218229) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(5218229);
                            case AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default :
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(4728564);
                            case AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default :
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                     return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                     return new ProtoClass(1980438124);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessPoint") { Namespace = "", IsNullable = false };
                default:
                     return null;
            }
        }

    }

    /// <summary>
    /// Response message carrying two lists, jobIds and clients, plus the scalar values pushInstall
    /// and taskId. Its class id 1990774876 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990774876)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessPointResp", Namespace = "", IsNullable = false)]
    public class AccessPointResp : ProcessingInfoBase {
        /// <summary>
        /// The list properties keep whatever reference is assigned to them. Their flag records that
        /// an assignment happened, not that the list has items, so an empty list set through the
        /// property reports as set.
        /// </summary>
        private List<int> jobIdsField;
        private bool jobIdsFieldSpecified;
        private List<AccessPoint> clientsField;
        private bool clientsFieldSpecified;
        private bool pushInstallField;
        private bool pushInstallFieldSpecified;
        private int taskIdField;
        private bool taskIdFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write one jobIds element per
        /// item, with no wrapping element; clients is written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(2854331)]
        public List<int> jobIds {
            get {return this.jobIdsField;}
            set {this.jobIdsField = value; this.jobIdsFieldSpecified = true;}
        }
        public bool isjobIdsSet { get { return jobIdsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.AccessPoint")]
        [ProtoMember(4949512)]
        public List<AccessPoint> clients {
            get {return this.clientsField;}
            set {this.clientsField = value; this.clientsFieldSpecified = true;}
        }
        public bool isclientsSet { get { return clientsFieldSpecified; } set { } }
        /// <summary>
        /// pushInstall and taskId are written as XML attributes, unlike the two lists, which are
        /// written as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12434721)]
        public bool pushInstall {
            get {return this.pushInstallField;}
            set {this.pushInstallField = value; this.pushInstallFieldSpecified = true;}
        }
        public bool ispushInstallSet { get { return pushInstallFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        public int taskId {
            get {return this.taskIdField;}
            set {this.taskIdField = value; this.taskIdFieldSpecified = true;}
        }
        public bool istaskIdSet { get { return taskIdFieldSpecified; } set { } }
	    public override Cdef getClassDef() { return new Cdef("AccessPointResp", "ApiMsg", 1990774876);}

        /// <summary>
        /// 8319360 % 10 = 0 selects case 0. 2854331 and 12434721 both end in 1 and share case 1,
        /// while 4949512 ends in 2. The scalar fields return their current value, 0 or false when
        /// unassigned, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        fieldValue = taskId;
                        return taskIdFieldSpecified; // return boolean
                    }
                    break;

                case 1:
                    if (fieldId == 2854331) {
                        // A null list is reported as a new empty list of the same element type
                        // plus false, so callers can iterate the result without a null check.
                        if (jobIds == null) {
                            fieldValue = new List<int>();
                            return false;
                        } else {
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                        }
                    } else if (fieldId == 12434721) {
                        fieldValue = pushInstall;
                        return pushInstallFieldSpecified; // return boolean
                    }
                    break;

                case 2:
                    if (fieldId == 4949512) {
                        if (clients == null) {
                            fieldValue = new List<AccessPoint>();
                            return false;
                        } else {
                            fieldValue = clients;
                            return clientsFieldSpecified;
                        }
                    }
                    break;

           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list ids accept only an actual List&lt;int&gt; or List&lt;AccessPoint&gt;. An array
        /// or other collection throws InvalidCastException, and a null for taskId or pushInstall
        /// fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        taskId = (int) fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 2854331) {
                        jobIds = (List<int>) fieldValue;
                        return;
                    } else if (fieldId == 12434721) {
                        pushInstall = (bool) fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 4949512) {
                        clients = (List<AccessPoint>) fieldValue;
                        return;
                    }
                    break;

           }
           base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank AccessPoint when code is building entries of the clients list. jobIds
        /// has no case here, so it gets null like every other id, and the base class is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new AccessPoint();
                    }
                    break;

                default:
                    break;
            }

            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "clients":
                    return 4949512;
                case "pushInstall":
                    return 12434721;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for jobIds and clients, the two List fields. For
        /// those fields the primitive type names the element type, so jobIds is INT and clients is
        /// COMPLEX.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        return new Fdef("taskId", PrimitiveType.INT, 8319360, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 2854331) {
                        return new Fdef("jobIds", PrimitiveType.INT, 2854331, true, false);
                    } else if (fieldId == 12434721) {
                        return new Fdef("pushInstall", PrimitiveType.BOOL, 12434721, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 4949512) {
                        return new Fdef("clients", PrimitiveType.COMPLEX, 4949512, true, false);
                    }
                    break;

           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the scalar fields before the lists, giving the order pushInstall, taskId,
        /// jobIds, clients, which differs from the declaration order and from getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("pushInstall", PrimitiveType.BOOL, 12434721, false, false));
            allFields.Add(new Fdef("taskId", PrimitiveType.INT, 8319360, false, false));
            allFields.Add(new Fdef("jobIds", PrimitiveType.INT, 2854331, true, false));
            allFields.Add(new Fdef("clients", PrimitiveType.COMPLEX, 4949512, true, false));
            return allFields;
        }

        /// <summary>
        /// Besides PROTO_MEMBER and the XML attribute or element, the two list fields also answer
        /// LIST_ATTRIBUTE with the element type name used on their property. The scalar fields
        /// return null for that kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(8319360);
                            case AttributeEnum.XML_ATTRIBUTE :
                                return new XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(2854331);
                            case AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE :
                                return new ListAttribute("int");
                            default :
                                return null;
                        }
                    } else if (fieldId == 12434721) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(12434721);
                            case AttributeEnum.XML_ATTRIBUTE :
                                return new XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER :
                                return new ProtoMember(4949512);
                            case AttributeEnum.XML_ELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE :
                                return new ListAttribute("ApiMsg.AccessPoint");
                            default :
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the same four class-level attributes as AccessPoint, using this class's own
        /// root name and id. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                     return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                     return new ProtoClass(1990774876);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessPointResp") { Namespace = "", IsNullable = false };
                default:
                     return null;
            }
        }

    }
}
