/*
 * Wraps a list of ActSensDataECAppsInfo entries as one message, described both by serialization
 * attributes and by id-keyed overrides of ProcessingInfoBase that let generic code read, write and
 * describe the field by number. Each id-keyed method takes fieldId % 10 first and, where it
 * handles the field, then matches the exact id, so 1541025 lands in bucket 5. Unmatched ids fall
 * to the base class, except in the instance factories, which answer null. A companion flag records
 * whether the list was assigned, and getFieldValue returns it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace RptMsg {
[System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECApps", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1038370915)]
public class ActSensDataECApps : ProcessingInfoBase{

		private System.Collections.Generic.List<ActSensDataECAppsInfo> ActSensDataECAppsListField;
		/// <summary>
		/// Presence flag for the list. Every assignment through the property raises it, null
		/// included, and no code in this class lowers it.
		/// </summary>
		public bool ActSensDataECAppsListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("ActSensDataECAppsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptMsg.ActSensDataECAppsInfo")]
		[XmlManagedMsg.ProtoMember(1541025L)]
		public System.Collections.Generic.List<ActSensDataECAppsInfo> ActSensDataECAppsList
		{
			get {
				return this.ActSensDataECAppsListField;
			}
			set {
				// Stores the caller's reference as is, so later changes to that list show through
				// this message.
				this.ActSensDataECAppsListField = value;
				this.ActSensDataECAppsListFieldSpecified = true;			}
		}
		
		public bool isActSensDataECAppsListSet
		{
			get {
				return this.ActSensDataECAppsListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActSensDataECApps", "RptMsg",1038370915);
		}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // The last digit picks a bucket before the exact match. Since 1541025 % 10 = 5, only case 5
    // can hold this field.
    int fmod10 = fieldId % 10;
    switch (fmod10)
      {
        case 5:
          switch (fieldId)
          {
            case 1541025:
              // A null list is reported as unset, with a fresh empty list put in fieldValue, even
              // when the flag is true. Callers of this id therefore never receive null.
              if (ActSensDataECAppsList == null) {
                fieldValue = new System.Collections.Generic.List<ActSensDataECAppsInfo>();
                return false;
              }
              fieldValue = ActSensDataECAppsList;
              return this.ActSensDataECAppsListFieldSpecified;
          }
          break;
      }
      // Any other id is answered by the base class, including a bucket-5 id other than 1541025.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 5:
          switch (fieldId)
          {
            case 1541025:
              // Assigning through the property raises the flag. A value of another type throws
              // InvalidCastException, while null is stored and still marks the list as set.
              this.ActSensDataECAppsList = (System.Collections.Generic.List<ActSensDataECAppsInfo>)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
      }
      // No map fields are declared here, so every call goes straight to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new empty ActSensDataECAppsInfo for the list id. Every other id gets null without
    /// consulting the base class, and the two map factories below return null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 5:
          switch (fieldId)
          {
            case 1541025:
                  return new ActSensDataECAppsInfo();
          }
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match. Any other name, a different casing included, is resolved
    /// by the base class.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "ActSensDataECAppsList":
        return 1541025;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 5:
          switch (fieldId)
          {
            case 1541025:
        // The true flag appears for each list field in these classes and false for each scalar
        // field. The id is the same one getNameToFieldId returns.
        return new XmlManagedMsg.Fdef("ActSensDataECAppsList", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeRef,
        1541025
,
        
        true,
        
        false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    // Base definitions come first, with this class's single field appended after them.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add(new XmlManagedMsg.Fdef("ActSensDataECAppsList", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeRef,
        1541025
,
        
        true,
        
        false));
      return fdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
        {
          case 5:
            switch (fieldId)
            {
              case 1541025:
              switch (attributeName)
              {
                case AttributeEnum.kList:
                    return new XmlManagedMsg.ListAttribute("RptMsg.ActSensDataECAppsInfo");
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(1541025);
                  case AttributeEnum.kXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("ActSensDataECAppsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              // An attribute kind not declared on the list property yields null instead of falling
              // back to the base class.
              return null;
            }
            break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.kProtoClass:
          return new XmlManagedMsg.ProtoClass(1038370915);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECApps") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
