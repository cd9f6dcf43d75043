/*
 * Pairs a remote host string with a bookmark string, each optional, and serves as the element type
 * of the list held by RemoteHosts. As in the other message classes, each setter records a public
 * Specified flag. The id-keyed methods from ProcessingInfoBase read, write and describe the two
 * fields by numeric id, dispatching first on the id's last digit and then on the exact id. The
 * remote host is held as a plain string but is described to the field-definition methods as
 * PrimitiveType.Urn, while the bookmark is described as PrimitiveType.String.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace LogMonitoringMsg {

    /// <summary>
    /// The root name and ProtoClass id declared here are repeated as literals in getClassAttribute
    /// and getClassDef and have to be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(593311580)]
    public class RemoteHostEventBookmarkPair : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; bookmarkFieldSpecified separates a bookmark that was never assigned
        /// from one explicitly assigned null.
        /// </summary>
        private System.String bookmarkField;
        
        public System.Boolean bookmarkFieldSpecified;
        
        private System.String remoteHostField;
        
        public System.Boolean remoteHostFieldSpecified;
        
        /// <summary>
        /// The id 8889654 is the one every id-based method below uses for this field; it ends in 4,
        /// so it sits in the case 4 branches.
        /// </summary>
        [ProtoMember(  8889654)]    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.bookmarkFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Reflects bookmarkFieldSpecified; the setter ignores the value, so the flag changes only
        /// through bookmark or the public field.
        /// </summary>
        public System.Boolean isbookmarkSet{
            get {
                return this.bookmarkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 773902 ends in 2, which is why remoteHost is handled in the case 2 branches while
        /// bookmark is handled in case 4.
        /// </summary>
        [ProtoMember(  773902)]    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String remoteHost {
            get {
                return this.remoteHostField;
            }
            set {
                this.remoteHostField = value;
                this.remoteHostFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Reflects remoteHostFieldSpecified and discards assignments.
        /// </summary>
        public System.Boolean isremoteHostSet{
            get {
                return this.remoteHostFieldSpecified;
            }
            set {
            }
        }
    
           /// <summary>
           /// The id 593311580 matches the ProtoClass attribute.
           /// </summary>
           public override Cdef getClassDef() { return new Cdef("RemoteHostEventBookmarkPair", "LogMonitoringMsg", 593311580); }
           /// <summary>
           /// Puts the current string, possibly null, into fieldValue and returns the field's
           /// Specified flag; null with true means null was assigned explicitly, while null with
           /// false means the field was never assigned.
           /// </summary>
           public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         switch (fieldId % 10)
          {
            case 4:
              switch (fieldId) 
                { 
                case 8889654:                          // bookmark
                             fieldValue = bookmark; 
                             return (bookmarkFieldSpecified);
                  default:
                     break;
                 }  
                  break;
             case 2:
              switch (fieldId) 
                { 
                case 773902:                          // remoteHost
                             fieldValue = remoteHost; 
                             return (remoteHostFieldSpecified);
                  default:
                     break;
                 }  
                  break;
          }
                  // Unknown ids, or ids in a matching bucket that miss the inner case, are
                  // resolved by the base.
                  return base.getFieldValue(fieldId, ref fieldValue);
      }

          /// <summary>
          /// Casts to String, so a non-string object throws InvalidCastException while null is
          /// accepted. The assignment goes through the property and so sets the Specified flag.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
 {
         switch (fieldId % 10)
          {
            case 4:
              switch (fieldId) 
                { 
                  case 8889654:                          // bookmark
                             bookmark = (System.String)fieldValue;
                           return;
                  default:
                     break;
                 }  
                  break;
             case 2:
              switch (fieldId) 
                { 
                  case 773902:                          // remoteHost
                             remoteHost = (System.String)fieldValue;
                           return;
                  default:
                     break;
                 }  
                  break;
          }
                  base.setFieldValue(fieldId, fieldValue);
      }


          /// <summary>
          /// There are no map fields, so every call goes straight to the base.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
         switch (fieldId % 10)
          {
          }
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

         /// <summary>
         /// Neither field is a list, so this returns null for every id and never consults the base.
         /// </summary>
         public override object getElementInstance(int fieldId )
         {

 switch (fieldId % 10)
          {
          }
                  return null;
		 }
		 
         /// <summary>
         /// Always null; the class has no map fields.
         /// </summary>
         public override object getMapKeyInstance(int fieldId )
         {
 switch (fieldId % 10)
          {
          }
                  return null;
         }
         
         /// <summary>
         /// Always null, for the same reason as getMapKeyInstance.
         /// </summary>
         public override object getMapValueInstance(int fieldId )
         {
 switch (fieldId % 10)
          {
          }
                  return null;
         }
         
         /// <summary>
         /// Exact, case-sensitive lookup of the two property names; anything else goes to the base.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 case "bookmark": return 8889654;
                 case "remoteHost": return 773902;
                 default: return base.getNameToFieldId(fieldName);
             }
         }

           /// <summary>
           /// Gives remoteHost the Urn primitive type even though its property and the cast in
           /// setFieldValue use String, so the described type and the stored CLR type differ for
           /// that field.
           /// </summary>
           public override Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
          {
             case 4:
              switch (fieldId) 
                { 
                case 8889654:                          // bookmark
                             return new Fdef("bookmark", PrimitiveType.String, 8889654, false, false);
                  default:
                     break;
                 }  
                  break;
             case 2:
              switch (fieldId) 
                { 
                case 773902:                          // remoteHost
                             return new Fdef("remoteHost", PrimitiveType.Urn, 773902, false, false);
                  default:
                     break;
                 }  
                  break;
          }
                  return base.getFieldDef(fieldId);
      }
                   /// <summary>
                   /// Adds bookmark and then remoteHost after the base's fields; the types given
                   /// here must match getFieldDef, including Urn for remoteHost.
                   /// </summary>
                   public override List<Fdef> getAllFields()
    {
      List<Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("bookmark", PrimitiveType.String, 8889654, false, false)); 
                    flds.Add(new Fdef("remoteHost", PrimitiveType.Urn, 773902, false, false)); 
      return flds;
      }

         /// <summary>
         /// Recreates the ProtoMember and XmlAttribute attributes declared on each property as new
         /// instances. Any other attribute kind asked for a known id returns null without falling
         /// back to the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
         switch (fieldId % 10)
          {
          case 4: 
             switch (fieldId)
                    {
                    case 8889654:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(8889654);
                             case AttributeEnum.xmlAttributeAttr :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             default:
                               return null;
                       }
                    default:
                     break;
                    }
                  break;
          case 2: 
             switch (fieldId)
                    {
                    case 773902:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(773902);
                             case AttributeEnum.xmlAttributeAttr :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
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
                             return new ProtoClass(593311580);
                             
                        case AttributeEnum.serializableAttr :
                             return new System.SerializableAttribute();
                             
                        case AttributeEnum.xmlRootAttr :
                             return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair") { Namespace="", IsNullable= false };
                             
                  }
                  return null;
               } // func


      /// <summary>
      /// Both strings start null and both Specified flags start false.
      /// </summary>
      public RemoteHostEventBookmarkPair() {
      }
     
      }  // class

} // ns
