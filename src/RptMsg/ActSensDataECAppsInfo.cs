/*
 * Holds one entry of the list carried by ActSensDataECApps: a string name and an int count, both
 * serialized as XML attributes, each with its own presence flag raised by its property setter. The
 * id-keyed overrides take fieldId % 10 and then the exact id, so 1592718 goes to bucket 8 and
 * 4124551 to bucket 1. Ids matched by neither fall to ProcessingInfoBase. getFieldValue returns a
 * field's flag, which is how callers tell an unset count from an assigned 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace RptMsg {
[System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECAppsInfo", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1024866225)]
public class ActSensDataECAppsInfo : ProcessingInfoBase{

		private string ActSensDataECAppsNameField;
		/// <summary>
		/// Presence flag for the name. It is true after any assignment through the property, null
		/// included.
		/// </summary>
		public bool ActSensDataECAppsNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1592718L)]
		public string ActSensDataECAppsName
		{
			get {
				return this.ActSensDataECAppsNameField;
			}
			set {
				this.ActSensDataECAppsNameField = value;
				this.ActSensDataECAppsNameFieldSpecified = true;			}
		}
		
		public bool isActSensDataECAppsNameSet
		{
			get {
				return this.ActSensDataECAppsNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Defaults to 0, so an unset count and an assigned 0 share a value and differ only in the
		/// flag below.
		/// </summary>
		private int ActSensDataECAppsCountsField;
		public bool ActSensDataECAppsCountsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4124551L)]
		public int ActSensDataECAppsCounts
		{
			get {
				return this.ActSensDataECAppsCountsField;
			}
			set {
				this.ActSensDataECAppsCountsField = value;
				this.ActSensDataECAppsCountsFieldSpecified = true;			}
		}
		
		public bool isActSensDataECAppsCountsSet
		{
			get {
				return this.ActSensDataECAppsCountsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActSensDataECAppsInfo", "RptMsg",1024866225);
		}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    int fmod10 = fieldId % 10;
    switch (fmod10)
      {
        case 1:
          switch (fieldId)
          {
            case 4124551:
              // The int is boxed into fieldValue. For a count never assigned, this yields 0 and a
              // false result.
              fieldValue = this.ActSensDataECAppsCounts;
              return this.ActSensDataECAppsCountsFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1592718:
              // A name never assigned yields null and false, while an assigned null yields null
              // and true.
              fieldValue = this.ActSensDataECAppsName;
              return this.ActSensDataECAppsNameFieldSpecified;
          }
          break;
      }
      // Any other id is answered by the base class, including ids ending in 1 or 8 that are not
      // these two.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 1:
          switch (fieldId)
          {
            case 4124551:
              // Unboxing needs a boxed int exactly. A boxed long throws InvalidCastException and
              // null throws NullReferenceException, each before the flag changes.
              this.ActSensDataECAppsCounts = (int)fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1592718:
              // A null string passes the cast, is stored, and still marks the name as set.
              this.ActSensDataECAppsName = (string)fieldValue;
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
      // There are no map fields, so every call is forwarded to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields either, so this returns null for every id without consulting the
    /// base class. The two map factories below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        default:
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
    /// Exact, case-sensitive names map to the same ids used by the attributes and field
    /// definitions. Anything else goes to the base class.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "ActSensDataECAppsName":
        return 1592718;
      case "ActSensDataECAppsCounts":
        return 4124551;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Each definition pairs the property's type with a matching primitive kind, int for the count
    /// and string for the name. The first flag is false, as for every scalar field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 1:
          switch (fieldId)
          {
            case 4124551:
        return new XmlManagedMsg.Fdef("ActSensDataECAppsCounts", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeInt,
        4124551
,
        
        false,
        
        false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1592718:
        return new XmlManagedMsg.Fdef("ActSensDataECAppsName", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeString,
        1592718
,
        
        false,
        
        false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    // Inherited definitions come first, then the name, then the count.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add(new XmlManagedMsg.Fdef("ActSensDataECAppsName", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeString,
        1592718
,
        
        false,
        
        false));
    fdefList.Add(new XmlManagedMsg.Fdef("ActSensDataECAppsCounts", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeInt,
        4124551
,
        
        false,
        
        false));
      return fdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
        {
          case 1:
            switch (fieldId)
            {
              case 4124551:
              // Each field here answers only ProtoMember and XmlAttribute. Any other kind gives
              // null for these ids rather than a base-class answer.
              switch (attributeName)
              {
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(4124551);
                  case AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 8:
            switch (fieldId)
            {
              case 1592718:
              switch (attributeName)
              {
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(1592718);
                  case AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes on demand, using the same class number as getClassDef.
      // Other kinds give null.
      switch (attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.kProtoClass:
          return new XmlManagedMsg.ProtoClass(1024866225);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECAppsInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
