/*
 * Carries one entry made of a node number and a log-chain number, both held as strings, reachable
 * by typed property or by numeric field ID. Every setter raises a public Specified flag that
 * getFieldValue returns as its presence answer. The by-ID lookups switch on the ID's last decimal
 * digit and then on the full ID, and hand unmatched IDs to ProcessingInfoBase. LogDetails keeps a
 * list of these objects and creates blank ones through its getElementInstance.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1039711995L)]
    [XmlRoot("Rpt_NodeChainNumDetails", Namespace="", IsNullable=false)]
    public class NodeChainNumDetails : ProcessingInfoBase {
        
        /// <summary>
        /// A string, so the value is kept as text and never parsed or checked here.
        /// </summary>
        private string nodeNumberField;
        
        /// <summary>
        /// ProtoMember 12807147 must match the ID in getNameToFieldId and in every by-ID switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12807147L)]
        public string nodeNumber {
            get {
                return this.nodeNumberField;
            }
            set {
                this.nodeNumberField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                this.nodeNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field: writing it directly changes presence without changing nodeNumber.
        /// </summary>
        public bool nodeNumberFieldSpecified;

        public System.Boolean isnodeNumberSet {
            get { return nodeNumberFieldSpecified; }
            // Empty setter; writes to this property are ignored.
            set { }
        }

        /// <summary>
        /// Held as a string like nodeNumber; no numeric conversion happens here.
        /// </summary>
        private string logChainNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8379270L)]
        public string logChainNumber {
            get {
                return this.logChainNumberField;
            }
            set {
                this.logChainNumberField = value;
                // Same rule as nodeNumber: any assignment, null included, sets the flag.
                this.logChainNumberFieldSpecified = true;
            }
        }

        public bool logChainNumberFieldSpecified;

        public System.Boolean islogChainNumberSet {
            get { return logChainNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class ID 1039711995 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeChainNumDetails", "RptMsg", 1039711995);
        }

        /// <summary>
        /// Returns the named string in fieldValue and its flag as the result. A null value with
        /// true therefore means null was assigned, while false means the field was never assigned
        /// at all.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            // 8379270 % 10 is 0, so logChainNumber sits under case 0; 12807147 % 10 is 7, so
            // nodeNumber sits under case 7.
            case 0:
                switch(fieldId) {
                case 8379270 : fieldValue = this.logChainNumber;
                                                    return this.logChainNumberFieldSpecified;
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            case 7:
                switch(fieldId) {
                case 12807147 : fieldValue = this.nodeNumber;
                                                    return this.nodeNumberFieldSpecified;
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            default : return base.getFieldValue(fieldId, ref fieldValue);
            } // switch(pureFieldID)
        } // public bool getFieldValue(int fieldId, ref object fieldValue) 
		     
        /// <summary>
        /// Casts to string: null is accepted and still raises the flag, while any non-string object
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 0:
                switch (fieldId) {
                case 8379270 : this.logChainNumber = (string)fieldValue;
                                                    break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            case 7:
                switch (fieldId) {
                case 12807147 : this.nodeNumber = (string)fieldValue;
                                                    break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            default : base.setFieldValue(fieldId, fieldValue); break;
            } // switch(pureFieldID)
        } // public void setFieldValue(int fieldId, object fieldValue)
        
        /// <summary>
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                 object fieldKeyContent, object fieldValueContent) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
                 default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            } // switch (pureFieldID)
          } // public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        /// <summary>
        /// Neither field is a list, so every ID returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            default : return null;
            } // switch(pureFieldID)
        } // public object getElementInstance(int fieldId)  

        /// <summary>
        /// No map keys exist here; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
                 default : return null;
            } // switch (pureFieldID)
        } // public object getMapKeyInstance(int fieldId) {

        /// <summary>
        /// Always null, likewise without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            default : return null;
            } // switch(pureFieldID)
        } // public object getMapValueInstance(int fieldId) 
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "nodeNumber": return 12807147;
             case "logChainNumber": return 8379270;
                 default : return base.getNameToFieldId(fieldName);
            } // switch (fieldName)
        } // public int getNameToFieldId(string fieldName)

        /// <summary>
        /// Builds a fresh Fdef per call; both fields are plain strings with isList and isMap false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 0:
                switch(fieldId) {
                case 8379270 : return new XmlManagedMsg.Fdef(
                      "logChainNumber", 
                        XmlManagedMsg.PrimitiveType.String, 
                      (uint) 8379270,
                      /*isList = */ false, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            case 7:
                switch(fieldId) {
                case 12807147 : return new XmlManagedMsg.Fdef(
                      "nodeNumber", 
                        XmlManagedMsg.PrimitiveType.String, 
                      (uint) 12807147,
                      /*isList = */ false, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            default : return base.getFieldDef(fieldId);
            } // switch(pureFieldID)
        } // getFieldDef(int fieldId)
        
        /// <summary>
        /// Base fields first, then nodeNumber and logChainNumber in that order; the list returned
        /// by the base call is extended in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("nodeNumber", 
              XmlManagedMsg.PrimitiveType.String, (uint) 12807147, 
                  /*isList = */ false, /*isMap = */ false));
            fieldList.Add(new XmlManagedMsg.Fdef("logChainNumber", 
              XmlManagedMsg.PrimitiveType.String, (uint) 8379270, 
                  /*isList = */ false, /*isMap = */ false));
            return fieldList;
        } // public List<Fdef> getAllFields()
        
        /// <summary>
        /// Both fields are XML attributes, so each answers ProtoMember and XmlAttribute and returns
        /// null for other kinds without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 0:
                switch(fieldId) {
                case 8379270 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(8379270L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                    } // switch(attributeName) {
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            case 7:
                switch(fieldId) {
                case 12807147 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(12807147L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                    } // switch(attributeName) {
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            default : return base.getFieldAttribute(fieldId, attributeName);
            } // switch(pureFieldID)
        } // getFieldAttribute(int fieldId, AttributeEnum attributeName)

        /// <summary>
        /// Class-level attributes only; unknown kinds return null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new ProtoClass(1039711995L);
                case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_NodeChainNumDetails"){Namespace="", IsNullable=false};
                default : return null;
            } // switch (attributeName)
        } // public System.Attribute getClassAttribute(AttributeEnum attributeName)
    } //  public class NodeChainNumDetails 
}
