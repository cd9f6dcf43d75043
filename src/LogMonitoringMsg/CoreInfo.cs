/*
 * Stores three optional facts about a core (a 64-bit created date, a loaded flag and a name) and
 * exposes them both as ordinary properties and through the id-keyed accessors inherited from
 * ProcessingInfoBase. Each property setter also raises a public Specified flag, and the id-based
 * getter returns that flag, so callers can tell an explicit value from a default. Every id-based
 * method first narrows on the id's last decimal digit, then matches the full id, and passes
 * anything unmatched to the base class so inherited fields keep working. The same three ids recur
 * in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must agree across all of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace LogMonitoringMsg {

    /// <summary>
    /// The XML root name and the ProtoClass id declared here are repeated as literals in
    /// getClassAttribute, and the id again in getClassDef, so changing one place without the others
    /// makes the id-based view disagree with the attribute-based one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CoreInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(603784461)]
    public class CoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned, which looks the same as an explicit 0 unless
        /// createdDateFieldSpecified is checked.
        /// </summary>
        private System.UInt64 createdDateField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly; any assignment through createdDate sets
        /// it to true, including an assignment of 0.
        /// </summary>
        public System.Boolean createdDateFieldSpecified;
        
        private System.Boolean isLoadedField;
        
        public System.Boolean isLoadedFieldSpecified;
        
        private System.String coreNameField;
        
        /// <summary>
        /// Becomes true even when null is assigned through coreName, so whether the field was set
        /// and whether it holds a non-null name are separate questions.
        /// </summary>
        public System.Boolean coreNameFieldSpecified;
        
        [ProtoMember(  12922550)]    [LocaleMsg(messageId=38667054)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.createdDateFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Read-only view of createdDateFieldSpecified: the setter discards whatever is assigned,
        /// so the flag changes only through the createdDate setter or the public field.
        /// </summary>
        public System.Boolean iscreatedDateSet{
            get {
                return this.createdDateFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(  12722639)]    [LocaleMsg(messageId=38667055)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Boolean isLoaded {
            get {
                return this.isLoadedField;
            }
            set {
                this.isLoadedField = value;
                this.isLoadedFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Same pattern as iscreatedDateSet: reflects isLoadedFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public System.Boolean isisLoadedSet{
            get {
                return this.isLoadedFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(  2406090)]    [LocaleMsg(messageId=38667053)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// Reflects coreNameFieldSpecified; assignments to it are discarded.
        /// </summary>
        public System.Boolean iscoreNameSet{
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
    
           /// <summary>
           /// The id 603784461 here matches the ProtoClass attribute and the one returned by
           /// getClassAttribute.
           /// </summary>
           public override Cdef getClassDef() { return new Cdef("CoreInfo", "LogMonitoringMsg", 603784461); }
           /// <summary>
           /// Writes the current value into fieldValue and returns whether it was explicitly set.
           /// For example, id 12722639 has last digit 9, reaches the inner case, yields isLoaded
           /// and returns isLoadedFieldSpecified. fieldValue is overwritten even when the result is
           /// false.
           /// </summary>
           public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
         // The outer switch only narrows the search: 12922550 and 2406090 both end in 0, and
         // 12722639 ends in 9.
         switch (fieldId % 10)
          {
             case 0:
              switch (fieldId) 
                { 
                case 12922550:                          // createdDate
                             fieldValue = createdDate; 
                             return (createdDateFieldSpecified);
                case 2406090:                          // coreName
                             fieldValue = coreName; 
                             return (coreNameFieldSpecified);
                  default:
                     break;
                 }  
                  break;
             case 9:
              switch (fieldId) 
                { 
                case 12722639:                          // isLoaded
                             fieldValue = isLoaded; 
                             return (isLoadedFieldSpecified);
                  default:
                     break;
                 }  
                  break;
          }
                  // Ids this class does not own, including ones that land in a matching digit
                  // bucket but miss every inner case, are resolved by the base class.
                  return base.getFieldValue(fieldId, ref fieldValue);
      }

          /// <summary>
          /// Assigns through the public properties, so the matching Specified flag is set. The
          /// unboxing casts need the exact type: a boxed Int32 for createdDate throws
          /// InvalidCastException, and null for createdDate or isLoaded throws
          /// NullReferenceException, instead of being converted.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
 {
         switch (fieldId % 10)
          {
             case 0:
              switch (fieldId) 
                { 
                  case 12922550:                          // createdDate
                             createdDate = (System.UInt64)fieldValue;
                           return;
                  case 2406090:                          // coreName
                             coreName = (System.String)fieldValue;
                           return;
                  default:
                     break;
                 }  
                  break;
             case 9:
              switch (fieldId) 
                { 
                  case 12722639:                          // isLoaded
                             isLoaded = (System.Boolean)fieldValue;
                           return;
                  default:
                     break;
                 }  
                  break;
          }
                  base.setFieldValue(fieldId, fieldValue);
      }


          /// <summary>
          /// There are no map fields here, so the empty switch never matches and every call goes to
          /// the base.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
         switch (fieldId % 10)
          {
          }
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

         /// <summary>
         /// None of these fields is a list, so this returns null for every id without consulting
         /// the base.
         /// </summary>
         public override object getElementInstance(int fieldId )
         {

 switch (fieldId % 10)
          {
          }
                  return null;
		 }
		 
         /// <summary>
         /// Always null, because the class has no map fields; the base is not consulted.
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
         /// Maps property names to their ids with exact, case-sensitive matching; unknown names go
         /// to the base.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 case "createdDate": return 12922550;
                 case "isLoaded": return 12722639;
                 case "coreName": return 2406090;
                 default: return base.getNameToFieldId(fieldName);
             }
         }

           /// <summary>
           /// Describes a field by name, primitive type and id; the two trailing flags are false
           /// for all three scalar fields, and each definition must match the one added in
           /// getAllFields.
           /// </summary>
           public override Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
          {
             case 0:
              switch (fieldId) 
                { 
                case 12922550:                          // createdDate
                             return new Fdef("createdDate", PrimitiveType.UInteger64, 12922550, false, false);
                  case 2406090:                          // coreName
                             return new Fdef("coreName", PrimitiveType.String, 2406090, false, false);
                  default:
                     break;
                 }  
                  break;
             case 9:
              switch (fieldId) 
                { 
                case 12722639:                          // isLoaded
                             return new Fdef("isLoaded", PrimitiveType.Boolean, 12722639, false, false);
                  default:
                     break;
                 }  
                  break;
          }
                  return base.getFieldDef(fieldId);
      }
                   /// <summary>
                   /// Appends this class's three definitions, in declaration order, to the list the
                   /// base returns; that list object is extended rather than copied.
                   /// </summary>
                   public override List<Fdef> getAllFields()
    {
      List<Fdef> flds = base.getAllFields();
                    flds.Add(new Fdef("createdDate", PrimitiveType.UInteger64, 12922550, false, false)); 
                    flds.Add(new Fdef("isLoaded", PrimitiveType.Boolean, 12722639, false, false)); 
                    flds.Add(new Fdef("coreName", PrimitiveType.String, 2406090, false, false)); 
      return flds;
      }

         /// <summary>
         /// Rebuilds, as fresh instances, the ProtoMember and XmlAttribute attributes declared on
         /// each property. Asking for any other attribute kind on a known id returns null directly
         /// and does not fall back to the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
         switch (fieldId % 10)
          {
          case 0: 
             switch (fieldId)
                    {
                    case 12922550:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(12922550);
                             case AttributeEnum.xmlAttributeAttr :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             default:
                               return null;
                       }
                    case 2406090:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(2406090);
                             case AttributeEnum.xmlAttributeAttr :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                             default:
                               return null;
                       }
                    default:
                     break;
                    }
                  break;
          case 9: 
             switch (fieldId)
                    {
                    case 12722639:
                     switch (attributeName)
                      {
                             case AttributeEnum.procIdAttr :
                               return new ProtoMember(12722639);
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
 /// Answers four class-level attribute kinds with new instances that match the declarations above;
 /// any other kind returns null without consulting the base.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 {
                 
                  switch (attributeName)
                    {
                           case AttributeEnum.protoContractAttr :
                             return new ProtoContract();
                             
                            case AttributeEnum.protoClassAttr :
                             return new ProtoClass(603784461);
                             
                        case AttributeEnum.serializableAttr :
                             return new System.SerializableAttribute();
                             
                        case AttributeEnum.xmlRootAttr :
                             return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CoreInfo") { Namespace="", IsNullable= false };
                             
                  }
                  return null;
               } // func


      /// <summary>
      /// Leaves every field at its default (0, false and null), with all Specified flags false.
      /// </summary>
      public CoreInfo() {
      }
     
      }  // class

} // ns
