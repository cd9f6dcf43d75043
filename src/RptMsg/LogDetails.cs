/*
 * Carries a report record of first and last log numbers, first and last log times as strings, and
 * a list of NodeChainNumDetails entries, reachable both by typed property and by numeric field ID.
 * Each property setter raises a public Specified flag, which the by-ID getter returns as its
 * present/absent answer. getNameToFieldId turns a name into an ID, and that ID then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; each of them switches first on
 * the ID's last decimal digit, then on the full ID. Unmatched IDs go to ProcessingInfoBase, except
 * in the element and map-instance lookups, which answer null themselves.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1025789566L)]
    [XmlRoot("Rpt_LogDetails", Namespace="", IsNullable=false)]
    public class LogDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so a read before any assignment returns 0; only
        /// firstLogNumberFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private int firstLogNumberField;
        
        /// <summary>
        /// The ID 9321181 on ProtoMember must stay equal to the ID used in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or the
        /// typed and by-ID views of this field drift apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9321181L)]
        public int firstLogNumber {
            get {
                return this.firstLogNumberField;
            }
            set {
                this.firstLogNumberField = value;
                // Any assignment, 0 included, marks the field present; nothing in this class ever
                // sets the flag back to false.
                this.firstLogNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can set or clear it directly without touching the value;
        /// getFieldValue returns it as the field's present flag.
        /// </summary>
        public bool firstLogNumberFieldSpecified;

        public System.Boolean isfirstLogNumberSet {
            get { return firstLogNumberFieldSpecified; }
            // The setter discards its value, so writing this property changes nothing; the flag
            // moves only through firstLogNumber or the public field.
            set { }
        }

        /// <summary>
        /// Kept as a plain string; this class does no parsing or format check on the time text.
        /// </summary>
        private string firstLogTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10913633L)]
        public string firstLogTime {
            get {
                return this.firstLogTimeField;
            }
            set {
                this.firstLogTimeField = value;
                // Assigning null still sets the flag, so getFieldValue can then report true with a
                // null value.
                this.firstLogTimeFieldSpecified = true;
            }
        }

        public bool firstLogTimeFieldSpecified;

        public System.Boolean isfirstLogTimeSet {
            get { return firstLogTimeFieldSpecified; }
            // Empty setter: writes are ignored, as with the other is*Set properties here.
            set { }
        }

        private string lastLogTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11286715L)]
        public string lastLogTime {
            get {
                return this.lastLogTimeField;
            }
            set {
                this.lastLogTimeField = value;
                // As with firstLogTime, the flag is raised whatever string arrives, null included.
                this.lastLogTimeFieldSpecified = true;
            }
        }

        public bool lastLogTimeFieldSpecified;

        public System.Boolean islastLogTimeSet {
            get { return lastLogTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Default 0 until assigned; lastLogNumberFieldSpecified records whether that 0 was ever
        /// set on purpose.
        /// </summary>
        private int lastLogNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15531447L)]
        public int lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool lastLogNumberFieldSpecified;

        public System.Boolean islastLogNumberSet {
            get { return lastLogNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Left null until something assigns it; getFieldValue hides that null by handing out a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<NodeChainNumDetails> nodeChainNumDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeChainNumDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.NodeChainNumDetails")]
        [ProtoMember(4519707L)]
        public System.Collections.Generic.List<NodeChainNumDetails> nodeChainNumDetails {
            get {
                return this.nodeChainNumDetailsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
                this.nodeChainNumDetailsField = value;
                this.nodeChainNumDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised even when a null list is assigned, yet getFieldValue still answers false for a
        /// null list whatever this flag says.
        /// </summary>
        public bool nodeChainNumDetailsFieldSpecified;

        public System.Boolean isnodeChainNumDetailsSet {
            get { return nodeChainNumDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the class name, its namespace and the class ID 1025789566, the same number
        /// carried by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogDetails", "RptMsg", 1025789566);
        }

        /// <summary>
        /// Boxes the value of the field named by fieldId into fieldValue and returns whether it is
        /// present. Example: 15531447 % 10 is 7, so case 7 runs, the inner switch matches 15531447,
        /// fieldValue becomes lastLogNumber and the result is lastLogNumberFieldSpecified. An ID
        /// with a known last digit but no inner match, such as 27, still reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand, so a negative ID yields a negative remainder,
            // matches no case and goes straight to the base class.
            int pureFieldID = fieldId % 10;
            // A new field whose ID ends in a digit without a case here needs its own case, or
            // every by-ID call for it falls through to the base class.
            switch(pureFieldID) {
            case 1:
                switch(fieldId) {
                case 9321181 : fieldValue = this.firstLogNumber;
                                                    // For an int field the caller gets 0 together with
                                                    // false when the number was never set, so the return
                                                    // value, not fieldValue, decides presence.
                                                    return this.firstLogNumberFieldSpecified;
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            case 3:
                switch(fieldId) {
                case 10913633 : fieldValue = this.firstLogTime;
                                                    return this.firstLogTimeFieldSpecified;
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            case 5:
                switch(fieldId) {
                case 11286715 : fieldValue = this.lastLogTime;
                                                    return this.lastLogTimeFieldSpecified;
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            case 7:
                switch(fieldId) {
                case 15531447 : fieldValue = this.lastLogNumber;
                                                    return this.lastLogNumberFieldSpecified;
                // A null list yields a fresh empty list and false regardless of the flag; that
                // list is not stored, so filling it does not change this object.
                case 4519707 : if(this.nodeChainNumDetails == null) { 
                                                fieldValue = new System.Collections.Generic.List<NodeChainNumDetails>();
                                                return false;
                                            } else { 
                                                fieldValue = this.nodeChainNumDetails;
                                                return this.nodeChainNumDetailsFieldSpecified;
                                            }
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            default : return base.getFieldValue(fieldId, ref fieldValue);
            } // switch(pureFieldID)
        } // public bool getFieldValue(int fieldId, ref object fieldValue) 
		     
        /// <summary>
        /// Writes the field through its property, so the matching Specified flag is raised just as
        /// a direct assignment would raise it. The value must already have the exact field type:
        /// unboxing null to int throws NullReferenceException, and a boxed long or any other wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 1:
                switch (fieldId) {
                case 9321181 : this.firstLogNumber = (int)fieldValue;
                                                    break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            case 3:
                switch (fieldId) {
                case 10913633 : this.firstLogTime = (string)fieldValue;
                                                    break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            case 5:
                switch (fieldId) {
                case 11286715 : this.lastLogTime = (string)fieldValue;
                                                    break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            case 7:
                switch (fieldId) {
                case 15531447 : this.lastLogNumber = (int)fieldValue;
                                                    break;
                // The cast accepts null, which sets nodeChainNumDetails to null while still
                // raising its flag.
                case 4519707 : this.nodeChainNumDetails = (System.Collections.Generic.List<NodeChainNumDetails>)fieldValue;
                                                    break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            default : base.setFieldValue(fieldId, fieldValue); break;
            } // switch(pureFieldID)
        } // public void setFieldValue(int fieldId, object fieldValue)
        
        /// <summary>
        /// No field here is a map, so every ID, whatever its last digit, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                 object fieldKeyContent, object fieldValueContent) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
                 default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            } // switch (pureFieldID)
          } // public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        /// <summary>
        /// Gives a blank NodeChainNumDetails for each entry of the list field, for a reader to fill
        /// and append. Any other ID returns null here without asking the base class, so a list
        /// field declared there gets no element from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 7:
                switch (fieldId) {
                case 4519707 : return new NodeChainNumDetails();
                default : return null;
                } // switch(fieldId)
            default : return null;
            } // switch(pureFieldID)
        } // public object getElementInstance(int fieldId)  

        /// <summary>
        /// No map fields: every ID returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
                 default : return null;
            } // switch (pureFieldID)
        } // public object getMapKeyInstance(int fieldId) {

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            default : return null;
            } // switch(pureFieldID)
        } // public object getMapValueInstance(int fieldId) 
        
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name, including a differently
        /// cased one, goes to the base class. These IDs are the ones the other by-ID methods switch
        /// on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "firstLogNumber": return 9321181;
             case "firstLogTime": return 10913633;
             case "lastLogTime": return 11286715;
             case "lastLogNumber": return 15531447;
             case "nodeChainNumDetails": return 4519707;
                 default : return base.getNameToFieldId(fieldName);
            } // switch (fieldName)
        } // public int getNameToFieldId(string fieldName)

        /// <summary>
        /// Builds a new Fdef on each call, carrying name, value type, ID and the list and map
        /// flags, by the same two-level digit-then-ID switch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 1:
                switch(fieldId) {
                case 9321181 : return new XmlManagedMsg.Fdef(
                      "firstLogNumber", 
                        XmlManagedMsg.PrimitiveType.Int, 
                      (uint) 9321181,
                      /*isList = */ false, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            case 3:
                switch(fieldId) {
                case 10913633 : return new XmlManagedMsg.Fdef(
                      "firstLogTime", 
                        XmlManagedMsg.PrimitiveType.String, 
                      (uint) 10913633,
                      /*isList = */ false, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            case 5:
                switch(fieldId) {
                case 11286715 : return new XmlManagedMsg.Fdef(
                      "lastLogTime", 
                        XmlManagedMsg.PrimitiveType.String, 
                      (uint) 11286715,
                      /*isList = */ false, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            case 7:
                switch(fieldId) {
                case 15531447 : return new XmlManagedMsg.Fdef(
                      "lastLogNumber", 
                        XmlManagedMsg.PrimitiveType.Int, 
                      (uint) 15531447,
                      /*isList = */ false, /*isMap = */ false);
                // The only list field here: Message type with isList true, matching the List
                // attribute and the NodeChainNumDetails element that getElementInstance supplies.
                case 4519707 : return new XmlManagedMsg.Fdef(
                          "nodeChainNumDetails", 
                            XmlManagedMsg.PrimitiveType.Message, 
                      (uint) 4519707,
                      /*isList = */ true, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            default : return base.getFieldDef(fieldId);
            } // switch(pureFieldID)
        } // getFieldDef(int fieldId)
        
        /// <summary>
        /// Appends this class's five definitions after whatever base.getAllFields returns, so base
        /// fields come first; the list object itself comes from the base call and is extended in
        /// place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("firstLogNumber", 
              XmlManagedMsg.PrimitiveType.Int, (uint) 9321181, 
                  /*isList = */ false, /*isMap = */ false));
            fieldList.Add(new XmlManagedMsg.Fdef("firstLogTime", 
              XmlManagedMsg.PrimitiveType.String, (uint) 10913633, 
                  /*isList = */ false, /*isMap = */ false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastLogTime", 
              XmlManagedMsg.PrimitiveType.String, (uint) 11286715, 
                  /*isList = */ false, /*isMap = */ false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastLogNumber", 
              XmlManagedMsg.PrimitiveType.Int, (uint) 15531447, 
                  /*isList = */ false, /*isMap = */ false));
            fieldList.Add(new XmlManagedMsg.Fdef("nodeChainNumDetails", 
              XmlManagedMsg.PrimitiveType.Message, (uint) 4519707,
                  /*isList = */ true, /*isMap = */ false));
            return fieldList;
        } // public List<Fdef> getAllFields()
        
        /// <summary>
        /// Rebuilds, on request, an attribute equal to the one declared on the property. For a
        /// field owned here, asking for an attribute kind it does not carry returns null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 1:
                switch(fieldId) {
                case 9321181 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(9321181L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      // The four scalar fields are XML attributes, so they report XmlAttribute;
                      // asking them for XmlElement gives null.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                    } // switch(attributeName) {
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            case 3:
                switch(fieldId) {
                case 10913633 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(10913633L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                    } // switch(attributeName) {
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            case 5:
                switch(fieldId) {
                case 11286715 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(11286715L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                    } // switch(attributeName) {
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            case 7:
                switch(fieldId) {
                case 15531447 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(15531447L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                    } // switch(attributeName) {
                case 4519707 : 
                  switch(attributeName) {
                    // The list field answers List, ProtoMember and XmlElement; it has no
                    // XmlAttribute, so that request returns null.
                    case XmlManagedMsg.AttributeEnum.List:
                      return new ListAttribute("RptMsg.NodeChainNumDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(4519707L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                      return new System.Xml.Serialization.XmlElementAttribute("nodeChainNumDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default : return null;
                    } // switch (attributeName)
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            default : return base.getFieldAttribute(fieldId, attributeName);
            } // switch(pureFieldID)
        } // getFieldAttribute(int fieldId, AttributeEnum attributeName)

        /// <summary>
        /// Answers for the four attributes on the class and null for any other kind, without
        /// consulting the base class; the ProtoClass ID must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new ProtoClass(1025789566L);
                case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_LogDetails"){Namespace="", IsNullable=false};
                default : return null;
            } // switch (attributeName)
        } // public System.Attribute getClassAttribute(AttributeEnum attributeName)
    } //  public class LogDetails 
}
