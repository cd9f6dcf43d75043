/*
 * Defines five message classes: two search descriptions, a policy reference and two list wrappers.
 * Each exposes its fields both as ordinary properties and through the integer field ids used by
 * ProcessingInfoBase's generic accessors. Every property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so generic callers can tell a
 * field that was never assigned from one holding a default. The id-keyed methods switch on fieldId
 * % 10, confirm the exact id and hand any id they do not own to the base class. Each field id and
 * class id is repeated in the attributes, switch cases, name lookup and field definitions, so all
 * copies must change together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ReportPlusMsg {

  /// <summary>
  /// Saved-search reference with an int id and two strings, each written as an unqualified XML
  /// attribute and as a proto member under the number in its ProtoMember.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1824494748L)]
  [XmlRoot("ReportPlus_LMSavedSearchInfo",Namespace="",IsNullable=false)]
  public class LMSavedSearchInfo : ProcessingInfoBase {

      // Fields
      private int searchIdField;
      /// <summary>
      /// Each public Specified flag starts false, and only a property setter or a direct write to
      /// the flag turns it on; nothing in this class clears it again.
      /// </summary>
      public bool searchIdFieldSpecified;
      private string dataSetInfoField;
      public bool dataSetInfoFieldSpecified;
      private string searchNameField;
      public bool searchNameFieldSpecified;

      // Field tags
      
      [XmlAttribute(AttributeName="searchId",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(16229603)]
      public int searchId {
          // Assigning any value, 0 included, marks the field as specified, so an explicit searchId
          // of 0 can be told apart from an unset one through issearchIdSet.
          set {
            searchIdField = value;
            searchIdFieldSpecified = true;
          }
          get {
            return searchIdField;
          }
      }
      /// <summary>
      /// Read-only view of the Specified flag; the empty setter discards whatever is assigned and
      /// leaves the flag unchanged.
      /// </summary>
      public bool issearchIdSet {
          set { }
          get { return searchIdFieldSpecified;}
      }
      
      
      [XmlAttribute(AttributeName="dataSetInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(141606)]
      public string dataSetInfo {
          // Assigning null still sets dataSetInfoFieldSpecified, so isdataSetInfoSet reports true
          // for an explicit null.
          set {
            dataSetInfoField = value;
            dataSetInfoFieldSpecified = true;
          }
          get {
            return dataSetInfoField;
          }
      }
      public bool isdataSetInfoSet {
          set { }
          get { return dataSetInfoFieldSpecified;}
      }
      
      
      [XmlAttribute(AttributeName="searchName",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(10764371)]
      public string searchName {
          set {
            searchNameField = value;
            searchNameFieldSpecified = true;
          }
          get {
            return searchNameField;
          }
      }
      public bool issearchNameSet {
          set { }
          get { return searchNameFieldSpecified;}
      }
      
      // Base infrastructure methods
      public override Cdef getClassDef() {
         // This class id must equal the ProtoClass attribute on the class and the value built in
         // getClassAttribute, because all three describe the same class.
         return new Cdef("LMSavedSearchInfo", "ReportPlusMsg", 1824494748);
      }

      // Conditional check for single element fields
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last decimal digit narrows each id to one candidate before the exact test. For
         // example, 10764371 % 10 is 1, so it reaches case 1 and matches searchName, while an id
         // such as 21 also lands in case 1 but fails the equality test and falls through to the
         // base class.
         switch(fieldId % 10) {
            
            case 1:
              if(fieldId == 10764371) {
                 fieldValue = searchName;
                 // Returns the Specified flag rather than true, so the caller gets the stored
                 // value together with whether it was ever assigned.
                 return searchNameFieldSpecified;
              }
              break;

            case 3:
              if(fieldId == 16229603) {
                 // An unset searchId comes back as a boxed 0 with a false result.
                 fieldValue = searchId;
                 return searchIdFieldSpecified;
              }
              break;

            case 6:
              if(fieldId == 141606) {
                 fieldValue = dataSetInfo;
                 return dataSetInfoFieldSpecified;
              }
              break;

         }
         // Ids this class does not own, including those of ProcessingInfoBase's own fields, are
         // resolved by the base implementation.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            
            case 1:
              if(fieldId == 10764371) {
                 // The string cast accepts null, which stores null and still flags searchName as
                 // specified, because the write goes through the property.
                 searchName = (string) fieldValue;
                 return;
              }
              break;

            case 3:
              if(fieldId == 16229603) {
                 // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException,
                 // and a boxed long or a string throws InvalidCastException.
                 searchId = (int) fieldValue;
                 return;
              }
              break;

            case 6:
              if(fieldId == 141606) {
                 dataSetInfo = (string) fieldValue;
                 return;
              }
              break;

         }
         // An id that matched no case here is written by the base class, or rejected there.
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            
         // This class has no map-valued fields, so every map entry request is passed unchanged to
         // the base class.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No field here holds a list of messages, so null is returned for every id without
            // consulting the base class.
            return null;
      }

      public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map fields exist here, so no key instance is produced for any id.
            return null;
      }

      public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            
            // Likewise, no map value instance is produced for any id.
            return null;
      }

      public override int getNameToFieldId(string fieldName) {
         // Maps a property name, which is also its XML attribute name, to its field id. Matching
         // is case-sensitive, and unknown names go to the base class.
         switch(fieldName) {
            case "searchId":
                return 16229603;
            case "dataSetInfo":
                return 141606;
            case "searchName":
                return 10764371;
            default:
                return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            
            case 1:
               if(fieldId == 10764371) {
                  // A new Fdef is built on every call. The fourth argument is false for every
                  // scalar field in this file and true only on the list fields of DataSets and
                  // DataSources.
                  return new Fdef("searchName", PrimitiveType.CPT_String, 10764371, false, false); 
               }
               break;
            case 3:
               if(fieldId == 16229603) {
                  return new Fdef("searchId", PrimitiveType.CPT_Int32, 16229603, false, false); 
               }
               break;
            case 6:
               if(fieldId == 141606) {
                  return new Fdef("dataSetInfo", PrimitiveType.CPT_String, 141606, false, false); 
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Starts from the base class's list and appends this class's three fields, so inherited
         // definitions come first and these follow in declaration order.
         List<Fdef> mFields = base.getAllFields();
         mFields.Add(new Fdef("searchId", PrimitiveType.CPT_Int32, 16229603, false, false));
         mFields.Add(new Fdef("dataSetInfo", PrimitiveType.CPT_String, 141606, false, false));
         mFields.Add(new Fdef("searchName", PrimitiveType.CPT_String, 10764371, false, false));
         return mFields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            
            case 1:
              if(fieldId == 10764371) {
                 // Rebuilds the attributes declared on the matching property. An attribute kind
                 // the property does not carry yields null rather than falling back to the base
                 // class.
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(10764371L);
                   // The returned XmlAttributeAttribute is built with its default constructor and
                   // carries neither the AttributeName nor the Form given on the property
                   // declaration.
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

            case 3:
              if(fieldId == 16229603) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(16229603L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

            case 6:
              if(fieldId == 141606) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(141606L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         // Builds new class-level attribute instances on each call. The XmlRoot name, empty
         // namespace and IsNullable setting copy the declaration on the class.
         switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1824494748L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_LMSavedSearchInfo") { Namespace="", IsNullable = false };
            // Any other attribute kind returns null without consulting the base class.
            default: return null;
         }
      }
      // Default constructor

      public LMSavedSearchInfo() {
         
      }
      
  }

  /// <summary>
  /// Ad hoc search made of four independent strings, each an unqualified XML attribute and a proto
  /// member.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1825366222L)]
  [XmlRoot("ReportPlus_LMAdhocSearchInfo",Namespace="",IsNullable=false)]
  public class LMAdhocSearchInfo : ProcessingInfoBase {

      // Fields
      private string timeQueryField;
      /// <summary>
      /// As in the other classes, each flag is raised only through its property setter or by
      /// writing the public field directly.
      /// </summary>
      public bool timeQueryFieldSpecified;
      private string searchTextField;
      public bool searchTextFieldSpecified;
      private string excludeFilterQueryField;
      public bool excludeFilterQueryFieldSpecified;
      private string filterQueryField;
      public bool filterQueryFieldSpecified;

      // Field tags
      
      [XmlAttribute(AttributeName="timeQuery",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(6983163)]
      public string timeQuery {
          set {
            timeQueryField = value;
            timeQueryFieldSpecified = true;
          }
          get {
            return timeQueryField;
          }
      }
      public bool istimeQuerySet {
          set { }
          get { return timeQueryFieldSpecified;}
      }
      
      
      [XmlAttribute(AttributeName="searchText",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(10947317)]
      public string searchText {
          // Storing any string, null included, sets the matching Specified flag; no member of this
          // class resets it.
          set {
            searchTextField = value;
            searchTextFieldSpecified = true;
          }
          get {
            return searchTextField;
          }
      }
      public bool issearchTextSet {
          set { }
          get { return searchTextFieldSpecified;}
      }
      
      
      [XmlAttribute(AttributeName="excludeFilterQuery",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(6505974)]
      public string excludeFilterQuery {
          set {
            excludeFilterQueryField = value;
            excludeFilterQueryFieldSpecified = true;
          }
          get {
            return excludeFilterQueryField;
          }
      }
      public bool isexcludeFilterQuerySet {
          set { }
          get { return excludeFilterQueryFieldSpecified;}
      }
      
      
      [XmlAttribute(AttributeName="filterQuery",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3131440)]
      public string filterQuery {
          set {
            filterQueryField = value;
            filterQueryFieldSpecified = true;
          }
          get {
            return filterQueryField;
          }
      }
      public bool isfilterQuerySet {
          set { }
          get { return filterQueryFieldSpecified;}
      }
      
      // Base infrastructure methods
      public override Cdef getClassDef() {
         return new Cdef("LMAdhocSearchInfo", "ReportPlusMsg", 1825366222);
      }

      // Conditional check for single element fields
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The four ids end in different digits (3131440 gives 0, 6983163 gives 3, 6505974 gives
         // 4, 10947317 gives 7), so each case holds one candidate. A new field whose id shares a
         // last digit must go inside the existing case as a further if.
         switch(fieldId % 10) {
            
            case 0:
              if(fieldId == 3131440) {
                 fieldValue = filterQuery;
                 // All four fields are strings, so an unset field yields null with false, while an
                 // explicitly set null yields null with true.
                 return filterQueryFieldSpecified;
              }
              break;

            case 3:
              if(fieldId == 6983163) {
                 fieldValue = timeQuery;
                 return timeQueryFieldSpecified;
              }
              break;

            case 4:
              if(fieldId == 6505974) {
                 fieldValue = excludeFilterQuery;
                 return excludeFilterQueryFieldSpecified;
              }
              break;

            case 7:
              if(fieldId == 10947317) {
                 fieldValue = searchText;
                 return searchTextFieldSpecified;
              }
              break;

         }
         // Unmatched ids, including those that share a last digit with one of these fields, are
         // handled by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            
            case 0:
              if(fieldId == 3131440) {
                 // A non-string fieldValue throws InvalidCastException; null is accepted and marks
                 // the field as set.
                 filterQuery = (string) fieldValue;
                 return;
              }
              break;

            case 3:
              if(fieldId == 6983163) {
                 timeQuery = (string) fieldValue;
                 return;
              }
              break;

            case 4:
              if(fieldId == 6505974) {
                 excludeFilterQuery = (string) fieldValue;
                 return;
              }
              break;

            case 7:
              if(fieldId == 10947317) {
                 searchText = (string) fieldValue;
                 return;
              }
              break;

         }
         // Ids not owned here are written by the base class.
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            
         // None of the four fields is a map, so map entries are always delegated to the base
         // class.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            // All fields here are scalar strings, so no element instance is ever created.
            return null;
      }

      public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map key type exists for any field of this class.
            return null;
      }

      public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            
            return null;
      }

      public override int getNameToFieldId(string fieldName) {
         // The string cases must match the property names exactly; for example "timeQuery" returns
         // 6983163, and any other spelling goes to the base lookup.
         switch(fieldName) {
            case "timeQuery":
                return 6983163;
            case "searchText":
                return 10947317;
            case "excludeFilterQuery":
                return 6505974;
            case "filterQuery":
                return 3131440;
            default:
                return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId) {
         // All four definitions are CPT_String with both flags false, matching the string casts in
         // setFieldValue.
         switch(fieldId % 10) {
            
            case 0:
               if(fieldId == 3131440) {
                  return new Fdef("filterQuery", PrimitiveType.CPT_String, 3131440, false, false); 
               }
               break;
            case 3:
               if(fieldId == 6983163) {
                  return new Fdef("timeQuery", PrimitiveType.CPT_String, 6983163, false, false); 
               }
               break;
            case 4:
               if(fieldId == 6505974) {
                  return new Fdef("excludeFilterQuery", PrimitiveType.CPT_String, 6505974, false, false); 
               }
               break;
            case 7:
               if(fieldId == 10947317) {
                  return new Fdef("searchText", PrimitiveType.CPT_String, 10947317, false, false); 
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Inherited definitions come first, followed by the four string fields in declaration
         // order.
         List<Fdef> mFields = base.getAllFields();
         mFields.Add(new Fdef("timeQuery", PrimitiveType.CPT_String, 6983163, false, false));
         mFields.Add(new Fdef("searchText", PrimitiveType.CPT_String, 10947317, false, false));
         mFields.Add(new Fdef("excludeFilterQuery", PrimitiveType.CPT_String, 6505974, false, false));
         mFields.Add(new Fdef("filterQuery", PrimitiveType.CPT_String, 3131440, false, false));
         return mFields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            
            case 0:
              if(fieldId == 3131440) {
                 // Each supported kind returns a new attribute. Kinds other than ProtoMember and
                 // XmlAttribute return null for these ids instead of reaching the base class.
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(3131440L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

            case 3:
              if(fieldId == 6983163) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(6983163L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

            case 4:
              if(fieldId == 6505974) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(6505974L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

            case 7:
              if(fieldId == 10947317) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(10947317L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1825366222L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // The root element name must stay in step with the XmlRoot attribute on the class,
            // since both describe the same element.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_LMAdhocSearchInfo") { Namespace="", IsNullable = false };
            default: return null;
         }
      }
      // Default constructor

      public LMAdhocSearchInfo() {
         
      }
      
  }

  /// <summary>
  /// Policy reference with an int id and a string name, both serialized as unqualified XML
  /// attributes and proto members.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1817136481L)]
  [XmlRoot("ReportPlus_LMPolicyInfo",Namespace="",IsNullable=false)]
  public class LMPolicyInfo : ProcessingInfoBase {

      // Fields
      private int policyIdField;
      public bool policyIdFieldSpecified;
      private string policyNameField;
      public bool policyNameFieldSpecified;

      // Field tags
      
      [XmlAttribute(AttributeName="policyId",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(10037741)]
      public int policyId {
          // Setting policyId to any value, 0 included, flags it as specified; the int default on
          // its own does not.
          set {
            policyIdField = value;
            policyIdFieldSpecified = true;
          }
          get {
            return policyIdField;
          }
      }
      /// <summary>
      /// Reports whether policyId was ever assigned; writes to this property are ignored.
      /// </summary>
      public bool ispolicyIdSet {
          set { }
          get { return policyIdFieldSpecified;}
      }
      
      
      [XmlAttribute(AttributeName="policyName",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(16296669)]
      public string policyName {
          set {
            policyNameField = value;
            policyNameFieldSpecified = true;
          }
          get {
            return policyNameField;
          }
      }
      public bool ispolicyNameSet {
          set { }
          get { return policyNameFieldSpecified;}
      }
      
      // Base infrastructure methods
      public override Cdef getClassDef() {
         return new Cdef("LMPolicyInfo", "ReportPlusMsg", 1817136481);
      }

      // Conditional check for single element fields
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // 10037741 % 10 is 1 and 16296669 % 10 is 9, so each id has its own case. Any other id
         // landing in those cases fails the equality check and goes to the base class.
         switch(fieldId % 10) {
            
            case 1:
              if(fieldId == 10037741) {
                 // An unset policyId is returned as a boxed 0 together with false.
                 fieldValue = policyId;
                 return policyIdFieldSpecified;
              }
              break;

            case 9:
              if(fieldId == 16296669) {
                 fieldValue = policyName;
                 return policyNameFieldSpecified;
              }
              break;

         }
         // Ids other than the two above are looked up by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            
            case 1:
              if(fieldId == 10037741) {
                 // fieldValue must be a boxed int: null throws NullReferenceException on unboxing,
                 // and any other boxed type throws InvalidCastException.
                 policyId = (int) fieldValue;
                 return;
              }
              break;

            case 9:
              if(fieldId == 16296669) {
                 policyName = (string) fieldValue;
                 return;
              }
              break;

         }
         // Unknown ids are forwarded to the base setter.
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            
         // There are no map fields here, so the call always reaches the base class.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            // Both fields are scalar, so null is returned for every id.
            return null;
      }

      public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map key instance exists for any id in this class.
            return null;
      }

      public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            
            return null;
      }

      public override int getNameToFieldId(string fieldName) {
         // Case-sensitive name lookup; only "policyId" and "policyName" are resolved here.
         switch(fieldName) {
            case "policyId":
                return 10037741;
            case "policyName":
                return 16296669;
            default:
                return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            
            case 1:
               if(fieldId == 10037741) {
                  // policyId is declared CPT_Int32 and policyName CPT_String, matching the types
                  // that setFieldValue casts to.
                  return new Fdef("policyId", PrimitiveType.CPT_Int32, 10037741, false, false); 
               }
               break;
            case 9:
               if(fieldId == 16296669) {
                  return new Fdef("policyName", PrimitiveType.CPT_String, 16296669, false, false); 
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Appends the two policy fields after the base class's definitions.
         List<Fdef> mFields = base.getAllFields();
         mFields.Add(new Fdef("policyId", PrimitiveType.CPT_Int32, 10037741, false, false));
         mFields.Add(new Fdef("policyName", PrimitiveType.CPT_String, 16296669, false, false));
         return mFields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         // Uses the same last-digit dispatch as getFieldValue, so both methods must agree on which
         // case holds each id.
         switch(fieldId % 10) {
            
            case 1:
              if(fieldId == 10037741) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(10037741L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

            case 9:
              if(fieldId == 16296669) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(16296669L);
                   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                   default: return null;
                 }
              } 
              break;

         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1817136481L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // Class-level XmlRoot rebuilt to match the declaration on LMPolicyInfo.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_LMPolicyInfo") { Namespace="", IsNullable = false };
            default: return null;
         }
      }
      // Default constructor

      public LMPolicyInfo() {
         
      }
      
  }

  /// <summary>
  /// Wrapper around a list of DataSet messages, serialized as repeated dataSet XML elements rather
  /// than as attributes.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1820111675L)]
  [XmlRoot("ReportPlus_DataSets",Namespace="",IsNullable=false)]
  public class DataSets : ProcessingInfoBase {

      // Fields
      private List<DataSet> dataSetField;
      /// <summary>
      /// Raised by the list setter even when the assigned list is null or empty.
      /// </summary>
      public bool dataSetFieldSpecified;

      // Field tags
      
      [XmlElement("dataSet",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("ReportPlusMsg.DataSet")]
      [ProtoMember(343128)]
      public List<DataSet> dataSet {
          // Stores the caller's list reference, so later changes to that list are seen through
          // this object.
          set {
            dataSetField = value;
            dataSetFieldSpecified = true;
          }
          get {
            return dataSetField;
          }
      }
      public bool isdataSetSet {
          set { }
          get { return dataSetFieldSpecified;}
      }
      

      // Base infrastructure methods
      public override Cdef getClassDef() {
         return new Cdef("DataSets", "ReportPlusMsg", 1820111675);
      }

      // Conditional check for single element fields
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId % 10) {
            
            case 8:
               // 343128 % 10 is 8, and this is the only case the class handles itself.
               if(fieldId == 343128) {
                 // A null list yields a new empty list and false, even when dataSetFieldSpecified
                 // is true after an explicit null. The new list is not stored, so items added to
                 // it never reach this object.
                 if(dataSet == null) {
                      fieldValue = new List<DataSet>();
                      return false;
                 } 
                 // A non-null list is returned by reference with the flag, so an assigned empty
                 // list reports true.
                 fieldValue = dataSet; 
                 return dataSetFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            
            case 8:
               if(fieldId == 343128) {
                 // Expects a List<DataSet> or null; any other type throws InvalidCastException.
                 dataSet = (List<DataSet>) fieldValue;
                 return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            
         // No map fields exist here, so every map entry goes to the base class.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            // For the dataSet field this supplies a new, empty DataSet to be filled in as one list
            // element. Every other id returns null without consulting the base class.
            switch(index) {
               case 8: {
                        if(fieldId == 343128) {
                           // List-based message
                            return new DataSet();
                        }
                        break;
               }
            }
            return null;
      }

      public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map key type is defined for any field here.
            return null;
      }

      public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map value type is defined for any field here.
            return null;
      }

      public override int getNameToFieldId(string fieldName) {
         // "dataSet" is both the property name and the XML element name, and it resolves to
         // 343128.
         switch(fieldName) {
            case "dataSet":
                return 343128;
            default:
                return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            
            case 8:
               if(fieldId == 343128) {
                  // CPT_Message with the fourth argument true, as on the other list field in this
                  // file, while every scalar field passes false. getElementInstance provides the
                  // element object for this id.
                  return new Fdef("dataSet", PrimitiveType.CPT_Message, 343128, true, false); 
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Adds the single list field after the inherited definitions.
         List<Fdef> mFields = base.getAllFields();
         mFields.Add(new Fdef("dataSet", PrimitiveType.CPT_Message, 343128, true, false));
         return mFields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            
            case 8:
              if(fieldId == 343128) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(343128L);
                   // The ListAttribute names the element type by its namespace-qualified name, the
                   // same string used on the property declaration.
                   case AttributeEnum.ListAttribute: return new ListAttribute("ReportPlusMsg.DataSet");
                   // The element name and unqualified form mirror the XmlElement attribute on the
                   // property.
                   case AttributeEnum.XmlElement: return new XmlElementAttribute("dataSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   default: return null;
                 }
              } 
              break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1820111675L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // Root element name and settings copied from the XmlRoot attribute on DataSets.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_DataSets") { Namespace="", IsNullable = false };
            default: return null;
         }
      }
      // Default constructor

      public DataSets() {
         
      }
      
  }

  /// <summary>
  /// Wrapper around a list of DataSource messages, serialized as repeated dataSource XML elements.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1822218382L)]
  [XmlRoot("ReportPlus_DataSources",Namespace="",IsNullable=false)]
  public class DataSources : ProcessingInfoBase {

      // Fields
      private List<DataSource> dataSourceField;
      /// <summary>
      /// Raised by the list setter for any assigned value, null included.
      /// </summary>
      public bool dataSourceFieldSpecified;

      // Field tags
      
      [XmlElement("dataSource",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("ReportPlusMsg.DataSource")]
      [ProtoMember(14179429)]
      public List<DataSource> dataSource {
          // Keeps the caller's list reference instead of copying its items.
          set {
            dataSourceField = value;
            dataSourceFieldSpecified = true;
          }
          get {
            return dataSourceField;
          }
      }
      public bool isdataSourceSet {
          set { }
          get { return dataSourceFieldSpecified;}
      }
      

      // Base infrastructure methods
      public override Cdef getClassDef() {
         return new Cdef("DataSources", "ReportPlusMsg", 1822218382);
      }

      // Conditional check for single element fields
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId % 10) {
            
            case 9:
               // 14179429 % 10 is 9, the only case this class handles itself; other ids ending in
               // 9 fall through to the base class.
               if(fieldId == 14179429) {
                 // A null list returns a fresh empty list and false. That list is not stored back,
                 // so filling it leaves dataSource null.
                 if(dataSource == null) {
                      fieldValue = new List<DataSource>();
                      return false;
                 } 
                 // An assigned list, even an empty one, comes back by reference with the Specified
                 // flag.
                 fieldValue = dataSource; 
                 return dataSourceFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            
            case 9:
               if(fieldId == 14179429) {
                 // Accepts a List<DataSource> or null; any other type throws InvalidCastException.
                 dataSource = (List<DataSource>) fieldValue;
                 return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            
         // This class has no map fields, so the base class handles every map entry.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            // For id 14179429 a new DataSource is created to be filled as one list element. Every
            // other id, including base-class ids, returns null here.
            switch(index) {
               case 9: {
                        if(fieldId == 14179429) {
                           // List-based message
                            return new DataSource();
                        }
                        break;
               }
            }
            return null;
      }

      public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map key instance exists for any id.
            return null;
      }

      public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            
            // No map value instance exists for any id.
            return null;
      }

      public override int getNameToFieldId(string fieldName) {
         // Resolves only "dataSource"; other names go to the base lookup.
         switch(fieldName) {
            case "dataSource":
                return 14179429;
            default:
                return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            
            case 9:
               if(fieldId == 14179429) {
                  // Message-typed list field: the fourth argument is true, matching the
                  // List<DataSource> property.
                  return new Fdef("dataSource", PrimitiveType.CPT_Message, 14179429, true, false); 
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Inherited definitions first, then the dataSource list field.
         List<Fdef> mFields = base.getAllFields();
         mFields.Add(new Fdef("dataSource", PrimitiveType.CPT_Message, 14179429, true, false));
         return mFields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            
            case 9:
              if(fieldId == 14179429) {
                 switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(14179429L);
                   // The element type name here must match the ListAttribute on the property and
                   // the object built in getElementInstance.
                   case AttributeEnum.ListAttribute: return new ListAttribute("ReportPlusMsg.DataSource");
                   case AttributeEnum.XmlElement: return new XmlElementAttribute("dataSource") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   default: return null;
                 }
              } 
              break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1822218382L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // The root element name must stay in step with the XmlRoot attribute declared on
            // DataSources.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_DataSources") { Namespace="", IsNullable = false };
            // Attribute kinds not listed return null without consulting the base class.
            default: return null;
         }
      }
      // Default constructor

      public DataSources() {
         
      }
      
  }
} // Namespace
