/*
 * Wraps one optional list of LMCurrentStatus entries and exposes it both as a property and through
 * the id-keyed accessors of ProcessingInfoBase. Assigning the list marks it specified. When the
 * field is null, the id-based getter returns an empty list and false instead. getElementInstance
 * supplies new LMCurrentStatus objects for this field, and getFieldDef describes it as type
 * Message with a true fourth argument. All id-based methods bucket on the id's last digit (9694196
 * ends in 6) before matching the full id, and hand unmatched ids to the base.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace LogMonitoringMsg {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(600783593)]
    public class LMCurrentStatusListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<LMCurrentStatus> clmStatusListField;
        
        /// <summary>
        /// Set to true by any assignment through clmStatusList, even an assignment of null.
        /// </summary>
        public System.Boolean clmStatusListFieldSpecified;
        
        [ProtoMember(  9694196)]    [LocaleMsg(messageId=38666484)] 
        [ListAttribute("LogMonitoringMsg.LMCurrentStatus")]
        [System.Xml.Serialization.XmlElementAttribute("clmStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LMCurrentStatus> clmStatusList {
            get {
                return this.clmStatusListField;
            }
            set {
                this.clmStatusListField = value;
                this.clmStatusListFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Reflects clmStatusListFieldSpecified; assignments to it are discarded.
        /// </summary>
        public System.Boolean isclmStatusListSet{
            get {
                return this.clmStatusListFieldSpecified;
            }
            set {
            }
        }
    
           /// <summary>
           /// The id 600783593 matches the ProtoClass attribute and getClassAttribute.
           /// </summary>
           public override Cdef getClassDef() { return new Cdef("LMCurrentStatusListResponse", "LogMonitoringMsg", 600783593); }
           public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         switch (fieldId % 10)
          {
            case 6:
              switch (fieldId) 
                { 
                case 9694196:                          // clmStatusList
                             // When the list is null, callers get a fresh empty list and false,
                             // even if the Specified flag is true (for example after clmStatusList
                             // = null). The empty list is not stored back into the field.
                             if (clmStatusList == null) {
                               fieldValue = new List<LMCurrentStatus>();
                               return false;  // default return
                              }
                             // Otherwise the stored list itself is handed out, so edits to it
                             // change this object, and the result is the Specified flag.
                             fieldValue = clmStatusList; 
                             return (clmStatusListFieldSpecified);
                  default:
                     break;
                 }  
                  break;
          }
                  return base.getFieldValue(fieldId, ref fieldValue);
      }

          public override void setFieldValue(int fieldId, object fieldValue)
 {
         switch (fieldId % 10)
          {
            case 6:
              switch (fieldId) 
                { 
                  case 9694196:                          // clmStatusList
                             // The cast accepts a List<LMCurrentStatus> or null; null is stored
                             // and still marks the field specified, while any other type throws
                             // InvalidCastException.
                             clmStatusList = (System.Collections.Generic.List<LMCurrentStatus>)fieldValue;
                           return;
                  default:
                     break;
                 }  
                  break;
          }
                  base.setFieldValue(fieldId, fieldValue);
      }


          /// <summary>
          /// There are no map fields, so every call passes to the base.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
         switch (fieldId % 10)
          {
          }
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

         /// <summary>
         /// Returns a new empty LMCurrentStatus for the list field's id and null for any other id,
         /// without asking the base.
         /// </summary>
         public override object getElementInstance(int fieldId )
         {

 switch (fieldId % 10)
          {
            case 6:
              switch (fieldId) 
                { 
                  case 9694196:                          // clmStatusList
                             return new LMCurrentStatus();
                  default:
                     break;
                 }  
                  break;
          }
                  return null;
		 }
		 
         /// <summary>
         /// Always null, as there are no map fields.
         /// </summary>
         public override object getMapKeyInstance(int fieldId )
         {
 switch (fieldId % 10)
          {
          }
                  return null;
         }
         
         public override object getMapValueInstance(int fieldId )
         {
 switch (fieldId % 10)
          {
          }
                  return null;
         }
         
         /// <summary>
         /// Exact, case-sensitive name lookup; unknown names go to the base.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 case "clmStatusList": return 9694196;
                 default: return base.getNameToFieldId(fieldName);
             }
         }

           /// <summary>
           /// The fourth argument is true for this list field, while the scalar fields in the other
           /// classes here pass false. The element type is not part of the Fdef and is named only
           /// by the ListAttribute.
           /// </summary>
           public override Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
          {
             case 6:
              switch (fieldId) 
                { 
                case 9694196:                          // clmStatusList
                             return new Fdef("clmStatusList", PrimitiveType.Message, 9694196, true, false);
                  default:
                     break;
                 }  
                  break;
          }
                  return base.getFieldDef(fieldId);
      }
                   /// <summary>
                   /// Extends the base's list with the one definition, which must match
                   /// getFieldDef.
                   /// </summary>
                   public override List<Fdef> getAllFields()
    {
      List<Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("clmStatusList", PrimitiveType.Message, 9694196, true, false)); 
      return flds;
      }

         /// <summary>
         /// Recreates the three attributes on clmStatusList, including the ListAttribute that names
         /// the element type by its full name. Other attribute kinds return null for this id
         /// without reaching the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
         switch (fieldId % 10)
          {
          case 6: 
             switch (fieldId)
                    {
                    case 9694196:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(9694196);
                             case AttributeEnum.listAttr :
                               return new ListAttribute("LogMonitoringMsg.LMCurrentStatus");
                             case AttributeEnum.xmlElementAttr :
                               return new System.Xml.Serialization.XmlElementAttribute("clmStatusList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default:
                               return null;
                       }
                    default:
                     break;
                    }
                  break;
               }

            return base.getFieldAttribute(fieldId, attributeName);
         } // func
         

 /// <summary>
 /// Returns new instances matching the class attributes above for four kinds and null for any other
 /// kind; the base is not consulted.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 {
                 
                  switch (attributeName)
                    {
                           case AttributeEnum.protoContractAttr :
                             return new ProtoContract();
                             
                            case AttributeEnum.protoClassAttr :
                             return new ProtoClass(600783593);
                             
                        case AttributeEnum.serializableAttr :
                             return new System.SerializableAttribute();
                             
                        case AttributeEnum.xmlRootAttr :
                             return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatusListResponse") { Namespace="", IsNullable= false };
                             
                  }
                  return null;
               } // func


      /// <summary>
      /// The list starts null, so until it is assigned getFieldValue reports false with an empty
      /// list.
      /// </summary>
      public LMCurrentStatusListResponse() {
      }
     
      }  // class

} // ns
