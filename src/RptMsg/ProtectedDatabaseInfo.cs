/*
 * Carries a report record whose only own field is a list of DatabaseDetails entries, reachable
 * through the typed databaseDetails property or by field ID 7596103. The setter raises a public
 * Specified flag, and getFieldValue returns that flag, except that a null list always reads as an
 * empty list with false. getElementInstance supplies blank DatabaseDetails objects for filling the
 * list. Every ID not owned here is handed to ProcessingInfoBase, apart from the element and
 * map-instance lookups, which answer null.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1036889975L)]
    [XmlRoot("Rpt_ProtectedDatabaseInfo", Namespace="", IsNullable=false)]
    public class ProtectedDatabaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; readers by ID never see this null, because getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<DatabaseDetails> databaseDetailsField;
        
        /// <summary>
        /// ProtoMember 7596103 must equal the ID used in getNameToFieldId and in every by-ID switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.DatabaseDetails")]
        [ProtoMember(7596103L)]
        public System.Collections.Generic.List<DatabaseDetails> databaseDetails {
            get {
                return this.databaseDetailsField;
            }
            set {
                // Keeps the caller's list reference, not a copy, so changes to that list appear
                // here.
                this.databaseDetailsField = value;
                // Raised even for null; nothing here lowers it again.
                this.databaseDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be set or cleared directly; getFieldValue reports it only when the
        /// list is non-null.
        /// </summary>
        public bool databaseDetailsFieldSpecified;

        public System.Boolean isdatabaseDetailsSet {
            get { return databaseDetailsFieldSpecified; }
            // Writes are ignored; the flag changes only through databaseDetails or the public
            // field.
            set { }
        }

        /// <summary>
        /// Class ID 1036889975, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectedDatabaseInfo", "RptMsg", 1036889975);
        }

        /// <summary>
        /// Example: 7596103 % 10 is 3, so case 3 runs and the inner switch matches the list field;
        /// any other ID, including another one ending in 3, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 3:
                switch(fieldId) {
                // The empty list handed out for a null field is new and not stored, so adding
                // entries to it leaves this object unchanged; the result is false even if the flag
                // is true.
                case 7596103 : if(this.databaseDetails == null) { 
                                                fieldValue = new System.Collections.Generic.List<DatabaseDetails>();
                                                return false;
                                            } else { 
                                                fieldValue = this.databaseDetails;
                                                return this.databaseDetailsFieldSpecified;
                                            }
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            default : return base.getFieldValue(fieldId, ref fieldValue);
            } // switch(pureFieldID)
        } // public bool getFieldValue(int fieldId, ref object fieldValue) 
		     
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 3:
                switch (fieldId) {
                // The cast accepts null or a List<DatabaseDetails>; any other object throws
                // InvalidCastException before the property is touched.
                case 7596103 : this.databaseDetails = (System.Collections.Generic.List<DatabaseDetails>)fieldValue;
                                                break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
                 break;
            default : base.setFieldValue(fieldId, fieldValue); break;
            } // switch(pureFieldID)
        } // public void setFieldValue(int fieldId, object fieldValue)
        
        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                 object fieldKeyContent, object fieldValueContent) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
                 default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            } // switch (pureFieldID)
          } // public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        /// <summary>
        /// Returns a blank DatabaseDetails for the list field; other IDs get null without a
        /// base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 3:
                switch (fieldId) {
                case 7596103 : return new DatabaseDetails();
                default : return null;
                } // switch(fieldId)
            default : return null;
            } // switch(pureFieldID)
        } // public object getElementInstance(int fieldId)  

        /// <summary>
        /// No map fields here, so the answer is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
                 default : return null;
            } // switch (pureFieldID)
        } // public object getMapKeyInstance(int fieldId) {

        /// <summary>
        /// Also always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            default : return null;
            } // switch(pureFieldID)
        } // public object getMapValueInstance(int fieldId) 
        
        /// <summary>
        /// Only one own name; other names, and differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "databaseDetails": return 7596103;
                 default : return base.getNameToFieldId(fieldName);
            } // switch (fieldName)
        } // public int getNameToFieldId(string fieldName)

        /// <summary>
        /// The list field is described as Message with isList true and isMap false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 3:
                switch(fieldId) {
                case 7596103 : return new XmlManagedMsg.Fdef(
                          "databaseDetails", 
                            XmlManagedMsg.PrimitiveType.Message, 
                      (uint) 7596103,
                      /*isList = */ true, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            default : return base.getFieldDef(fieldId);
            } // switch(pureFieldID)
        } // getFieldDef(int fieldId)
        
        /// <summary>
        /// Adds the one list definition after the base class's fields, in the list the base call
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("databaseDetails", 
              XmlManagedMsg.PrimitiveType.Message, (uint) 7596103,
                  /*isList = */ true, /*isMap = */ false));
            return fieldList;
        } // public List<Fdef> getAllFields()
        
        /// <summary>
        /// The list field answers List, ProtoMember and XmlElement; XmlAttribute and other kinds
        /// give null, with no base call for this ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 3:
                switch(fieldId) {
                case 7596103 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.List:
                      return new ListAttribute("RptMsg.DatabaseDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(7596103L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                      return new System.Xml.Serialization.XmlElementAttribute("databaseDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default : return null;
                    } // switch (attributeName)
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            default : return base.getFieldAttribute(fieldId, attributeName);
            } // switch(pureFieldID)
        } // getFieldAttribute(int fieldId, AttributeEnum attributeName)

        /// <summary>
        /// Unknown attribute kinds give null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new ProtoClass(1036889975L);
                case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_ProtectedDatabaseInfo"){Namespace="", IsNullable=false};
                default : return null;
            } // switch (attributeName)
        } // public System.Attribute getClassAttribute(AttributeEnum attributeName)
    } //  public class ProtectedDatabaseInfo 
}
