/*
 * Holds one optional list of RemoteHostEventBookmarkPair entries, each a remote host with its
 * bookmark. The list is exposed as a property whose setter marks it specified, and also through
 * ProcessingInfoBase's id-keyed accessors, where a null list reads back as a new empty list with a
 * false result. getElementInstance returns a new pair object for the list id, and getFieldDef and
 * getAllFields describe the field as type Message with a true fourth argument, as for the list in
 * LMCurrentStatusListResponse. The single id 3626554 ends in 4, so every dispatch goes through
 * case 4, and unmatched ids fall through to the base.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace LogMonitoringMsg {

    /// <summary>
    /// The root name and ProtoClass id here reappear as literals in getClassAttribute and
    /// getClassDef and have to be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHosts", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(601340677)]
    public class RemoteHosts : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; stored and handed out by reference, never copied.
        /// </summary>
        private System.Collections.Generic.List<RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairListField;
        
        /// <summary>
        /// Set to true by any assignment through the property, including an assignment of null.
        /// </summary>
        public System.Boolean remoteHostEventBookmarkPairListFieldSpecified;
        
        [ProtoMember(  3626554)]    
        [ListAttribute("LogMonitoringMsg.RemoteHostEventBookmarkPair")]
        [System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairList {
            get {
                return this.remoteHostEventBookmarkPairListField;
            }
            set {
                this.remoteHostEventBookmarkPairListField = value;
                this.remoteHostEventBookmarkPairListFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Reflects the Specified flag; assignments to it are discarded.
        /// </summary>
        public System.Boolean isremoteHostEventBookmarkPairListSet{
            get {
                return this.remoteHostEventBookmarkPairListFieldSpecified;
            }
            set {
            }
        }
    
           /// <summary>
           /// The id 601340677 matches the ProtoClass attribute.
           /// </summary>
           public override Cdef getClassDef() { return new Cdef("RemoteHosts", "LogMonitoringMsg", 601340677); }
           public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         switch (fieldId % 10)
          {
            case 4:
              switch (fieldId) 
                { 
                case 3626554:                          // remoteHostEventBookmarkPairList
                             // For a null list, fieldValue gets a new empty list that is not
                             // stored, and the result is false regardless of the flag. For
                             // example, after remoteHostEventBookmarkPairList = null the flag is
                             // true, but this still returns false.
                             if (remoteHostEventBookmarkPairList == null) {
                               fieldValue = new List<RemoteHostEventBookmarkPair>();
                               return false;  // default return
                              }
                             // For a non-null list, the live list is returned, so callers that add
                             // pairs to it change this object, and the result is the Specified
                             // flag.
                             fieldValue = remoteHostEventBookmarkPairList; 
                             return (remoteHostEventBookmarkPairListFieldSpecified);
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
            case 4:
              switch (fieldId) 
                { 
                  case 3626554:                          // remoteHostEventBookmarkPairList
                             // Accepts a List<RemoteHostEventBookmarkPair> or null, marking the
                             // field specified either way; any other type throws
                             // InvalidCastException.
                             remoteHostEventBookmarkPairList = (System.Collections.Generic.List<RemoteHostEventBookmarkPair>)fieldValue;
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

         public override object getElementInstance(int fieldId )
         {

 switch (fieldId % 10)
          {
            case 4:
              switch (fieldId) 
                { 
                  case 3626554:                          // remoteHostEventBookmarkPairList
                             // A new pair starts with both strings null and both Specified flags
                             // false; ids other than the list's return null without consulting the
                             // base.
                             return new RemoteHostEventBookmarkPair();
                  default:
                     break;
                 }  
                  break;
          }
                  return null;
		 }
		 
         /// <summary>
         /// Always null, as the class has no map fields.
         /// </summary>
         public override object getMapKeyInstance(int fieldId )
         {
 switch (fieldId % 10)
          {
          }
                  return null;
         }
         
         /// <summary>
         /// Always null, for the same reason.
         /// </summary>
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
                 case "remoteHostEventBookmarkPairList": return 3626554;
                 default: return base.getNameToFieldId(fieldName);
             }
         }

           /// <summary>
           /// Describes the list field as Message with the fourth argument true; it must match the
           /// entry added in getAllFields.
           /// </summary>
           public override Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
          {
             case 4:
              switch (fieldId) 
                { 
                case 3626554:                          // remoteHostEventBookmarkPairList
                             return new Fdef("remoteHostEventBookmarkPairList", PrimitiveType.Message, 3626554, true, false);
                  default:
                     break;
                 }  
                  break;
          }
                  return base.getFieldDef(fieldId);
      }
                   /// <summary>
                   /// Extends the base's list with the single definition for the list field.
                   /// </summary>
                   public override List<Fdef> getAllFields()
    {
      List<Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("remoteHostEventBookmarkPairList", PrimitiveType.Message, 3626554, true, false)); 
      return flds;
      }

         /// <summary>
         /// Recreates the ProtoMember, the ListAttribute naming the element type by its full name,
         /// and the unqualified XmlElement attribute. Other attribute kinds return null for this id
         /// without reaching the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
         switch (fieldId % 10)
          {
          case 4: 
             switch (fieldId)
                    {
                    case 3626554:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(3626554);
                             case AttributeEnum.listAttr :
                               return new ListAttribute("LogMonitoringMsg.RemoteHostEventBookmarkPair");
                             case AttributeEnum.xmlElementAttr :
                               return new System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
 /// Returns new instances matching the four class attributes above and null for any other kind,
 /// without consulting the base.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 {
                 
                  switch (attributeName)
                    {
                           case AttributeEnum.protoContractAttr :
                             return new ProtoContract();
                             
                            case AttributeEnum.protoClassAttr :
                             return new ProtoClass(601340677);
                             
                        case AttributeEnum.serializableAttr :
                             return new System.SerializableAttribute();
                             
                        case AttributeEnum.xmlRootAttr :
                             return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHosts") { Namespace="", IsNullable= false };
                             
                  }
                  return null;
               } // func


      /// <summary>
      /// The list starts null, so until it is assigned the id-based getter yields an empty list and
      /// false.
      /// </summary>
      public RemoteHosts() {
      }
     
      }  // class

} // ns
