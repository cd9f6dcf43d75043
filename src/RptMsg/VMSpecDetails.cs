/*
 * Carries a report record with one VMSummaryDetails message and a list of VMDetails messages, each
 * reachable by typed property or by numeric field ID. Setters raise public Specified flags that
 * getFieldValue returns, except that a null member reads as a fresh empty object or list with
 * false. Both IDs end in 5, so every by-ID method holds them under one case 5 before matching the
 * full ID. Unmatched IDs go to ProcessingInfoBase, while the element and map-instance lookups
 * answer null themselves.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1038094032L)]
    [XmlRoot("Rpt_VMSpecDetails", Namespace="", IsNullable=false)]
    public class VMSpecDetails : ProcessingInfoBase {
        
        /// <summary>
        /// A single nested message, not a list; null until assigned.
        /// </summary>
        private VMSummaryDetails vmSummaryField;
        
        /// <summary>
        /// ProtoMember 15369455 must agree with getNameToFieldId and with every by-ID switch in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15369455L)]
        public VMSummaryDetails vmSummary {
            get {
                return this.vmSummaryField;
            }
            set {
                // Keeps the given reference; the flag below is raised even for null and never
                // lowered here.
                this.vmSummaryField = value;
                this.vmSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so presence can be changed without touching vmSummary.
        /// </summary>
        public bool vmSummaryFieldSpecified;

        public System.Boolean isvmSummarySet {
            get { return vmSummaryFieldSpecified; }
            // Writes are discarded, as with every is*Set property here.
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with a new empty one.
        /// </summary>
        private System.Collections.Generic.List<VMDetails> vmDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.VMDetails")]
        [ProtoMember(8179595L)]
        public System.Collections.Generic.List<VMDetails> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show here.
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }

        public bool vmDetailsFieldSpecified;

        public System.Boolean isvmDetailsSet {
            get { return vmDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class ID 1038094032, equal to the ProtoClass attribute's number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSpecDetails", "RptMsg", 1038094032);
        }

        /// <summary>
        /// Example: 15369455 % 10 and 8179595 % 10 are both 5, so both IDs reach case 5 and are
        /// then told apart by the inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 5:
                switch(fieldId) {
                // A null summary yields a new, unstored VMSummaryDetails and false, so callers
                // always get a non-null object but must check the result for presence.
                case 15369455 : if(this.vmSummary == null) { 
													fieldValue = new VMSummaryDetails();
													return false;
												} else { 
													fieldValue = this.vmSummary;
													return this.vmSummaryFieldSpecified;
												}
                // Same substitution for the list: a new empty list and false, whatever the flag
                // holds.
                case 8179595 : if(this.vmDetails == null) { 
													fieldValue = new System.Collections.Generic.List<VMDetails>();
													return false;
												} else { 
													fieldValue = this.vmDetails;
													return this.vmDetailsFieldSpecified;
												}
                default : return base.getFieldValue(fieldId, ref fieldValue);
                } // switch(fieldId)
            default : return base.getFieldValue(fieldId, ref fieldValue);
            } // switch(pureFieldID)
        } // public bool getFieldValue(int fieldId, ref object fieldValue) 
		     
        /// <summary>
        /// Both casts accept null; an object of another type throws InvalidCastException. Either
        /// assignment raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 5:
                switch (fieldId) {
                case 15369455 : this.vmSummary = (VMSummaryDetails)fieldValue;
													break;
                case 8179595 : this.vmDetails = (System.Collections.Generic.List<VMDetails>)fieldValue;
													break;
                default : base.setFieldValue(fieldId, fieldValue); break;
                } // switch(fieldId)
				 break;
            default : base.setFieldValue(fieldId, fieldValue); break;
            } // switch(pureFieldID)
        } // public void setFieldValue(int fieldId, object fieldValue)
        
        /// <summary>
        /// No map fields; all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                 object fieldKeyContent, object fieldValueContent) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
				 default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            } // switch (pureFieldID)
		  } // public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        /// <summary>
        /// Only the list field gets a blank element, a new VMDetails. vmSummary, though a message,
        /// returns null here, as does any other ID, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 5:
                switch (fieldId) {
                case 8179595 : return new VMDetails();
                default : return null;
                } // switch(fieldId)
            default : return null;
            } // switch(pureFieldID)
        } // public object getElementInstance(int fieldId)  

        /// <summary>
        /// Always null; no map keys here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
				 default : return null;
            } // switch (pureFieldID)
        } // public object getMapKeyInstance(int fieldId) {

        /// <summary>
        /// Always null, and not delegated.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            default : return null;
            } // switch(pureFieldID)
        } // public object getMapValueInstance(int fieldId) 
        
        /// <summary>
        /// Exact, case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
				 case "vmSummary": return 15369455;
             case "vmDetails": return 8179595;
				 default : return base.getNameToFieldId(fieldName);
            } // switch (fieldName)
        } // public int getNameToFieldId(string fieldName)

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 5:
                switch(fieldId) {
                // Message type with isList false: one nested object rather than a list.
                case 15369455 : return new XmlManagedMsg.Fdef(
                      "vmSummary", 
						    XmlManagedMsg.PrimitiveType.Message, 
                      (uint) 15369455,
                      /*isList = */ false, /*isMap = */ false);
                case 8179595 : return new XmlManagedMsg.Fdef(
                      "vmDetails", 
						    XmlManagedMsg.PrimitiveType.Message, 
                      (uint) 8179595,
                      /*isList = */ true, /*isMap = */ false);
                default : return base.getFieldDef(fieldId);
                } // switch(fieldId)
            default : return base.getFieldDef(fieldId);
            } // switch(pureFieldID)
        } // getFieldDef(int fieldId)
        
        /// <summary>
        /// Base fields first, then vmSummary, then vmDetails, appended to the list the base call
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vmSummary", 
              XmlManagedMsg.PrimitiveType.Message, (uint) 15369455, 
                  /*isList = */ false, /*isMap = */ false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmDetails", 
              XmlManagedMsg.PrimitiveType.Message, (uint) 8179595,
                  /*isList = */ true, /*isMap = */ false));
            return fieldList;
        } // public List<Fdef> getAllFields()
        
        /// <summary>
        /// For each own field, attribute kinds it does not carry give null with no base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pureFieldID = fieldId % 10;
            switch(pureFieldID) {
            case 5:
                switch(fieldId) {
                case 15369455 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(15369455L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                      // No element name is given, so XmlSerializer uses the member name,
                      // vmSummary, for the element; vmSummary also carries no List attribute.
                      return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default : return null;
                    } // switch(attributeName) {
                case 8179595 : 
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.List:
                      return new ListAttribute("RptMsg.VMDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                      return new ProtoMember(8179595L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                      return new System.Xml.Serialization.XmlElementAttribute("vmDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default : return null;
                    } // switch (attributeName)
                default : return base.getFieldAttribute(fieldId, attributeName);
                } // switch(fieldId)
            default : return base.getFieldAttribute(fieldId, attributeName);
            } // switch(pureFieldID)
        } // getFieldAttribute(int fieldId, AttributeEnum attributeName)

        /// <summary>
        /// Four class attributes; any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new ProtoClass(1038094032L);
				case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSpecDetails"){Namespace="", IsNullable=false};
				default : return null;
            } // switch (attributeName)
        } // public System.Attribute getClassAttribute(AttributeEnum attributeName)
    } //  public class VMSpecDetails 
}
