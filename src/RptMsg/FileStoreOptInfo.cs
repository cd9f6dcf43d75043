/*
 * Holds one entry of the list carried by FileStoreOpt: a string name and a long count, each
 * serialized as an XML attribute and each paired with a presence flag raised by its property
 * setter. The id-keyed overrides compute fieldId % 10 and then match the exact id, so 3690361 is
 * in bucket 1 and 6693554 in bucket 4. Ids matched by neither go to ProcessingInfoBase.
 * getFieldValue returns the flag, so callers can tell an unset count from an assigned 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace RptMsg {
[System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOptInfo", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1026963868)]
public class FileStoreOptInfo : ProcessingInfoBase{

		private string FileStoreOptNameField;
		/// <summary>
		/// Presence flag for the name. Any assignment through the property sets it, null included.
		/// </summary>
		public bool FileStoreOptNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3690361L)]
		public string FileStoreOptName
		{
			get {
				return this.FileStoreOptNameField;
			}
			set {
				this.FileStoreOptNameField = value;
				this.FileStoreOptNameFieldSpecified = true;			}
		}
		
		public bool isFileStoreOptNameSet
		{
			get {
				return this.FileStoreOptNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Defaults to 0. An unset count and an assigned 0 are told apart only by the flag that
		/// follows.
		/// </summary>
		private long FileStoreOptCountsField;
		public bool FileStoreOptCountsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6693554L)]
		public long FileStoreOptCounts
		{
			get {
				return this.FileStoreOptCountsField;
			}
			set {
				this.FileStoreOptCountsField = value;
				this.FileStoreOptCountsFieldSpecified = true;			}
		}
		
		public bool isFileStoreOptCountsSet
		{
			get {
				return this.FileStoreOptCountsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileStoreOptInfo", "RptMsg",1026963868);
		}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    int fmod10 = fieldId % 10;
    switch (fmod10)
      {
        case 1:
          switch (fieldId)
          {
            case 3690361:
              // An unassigned name gives null with a false result, while an assigned null gives
              // null with true.
              fieldValue = this.FileStoreOptName;
              return this.FileStoreOptNameFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 6693554:
              // The long is boxed into fieldValue. If the count was never assigned, the value is 0
              // and the result false.
              fieldValue = this.FileStoreOptCounts;
              return this.FileStoreOptCountsFieldSpecified;
          }
          break;
      }
      // Unmatched ids go to the base class, including ids ending in 1 or 4 that are not these two.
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
            case 3690361:
              // A null string survives the cast, is stored, and marks the name as set.
              this.FileStoreOptName = (string)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 6693554:
              // The unboxing must see a boxed long. A boxed int throws InvalidCastException even
              // though its value would fit, and null throws NullReferenceException, both before
              // the flag moves.
              this.FileStoreOptCounts = (long)fieldValue;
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
      // No map fields, so this forwards every call to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields either. This and the two map factories below return null for every
    /// id and do not call the base class.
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
    /// Case-sensitive exact names map to the ids used by the attributes and definitions. Other
    /// names are resolved by the base class.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "FileStoreOptName":
        return 3690361;
      case "FileStoreOptCounts":
        return 6693554;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The primitive kinds mirror the property types, string for the name and long for the count.
    /// The first flag is false, as for every scalar field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 1:
          switch (fieldId)
          {
            case 3690361:
        return new XmlManagedMsg.Fdef("FileStoreOptName", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeString,
        3690361
,
        
        false,
        
        false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 6693554:
        return new XmlManagedMsg.Fdef("FileStoreOptCounts", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeLong,
        6693554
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
    // Inherited definitions first, then the name, then the count.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add(new XmlManagedMsg.Fdef("FileStoreOptName", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeString,
        3690361
,
        
        false,
        
        false));
    fdefList.Add(new XmlManagedMsg.Fdef("FileStoreOptCounts", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeLong,
        6693554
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
              case 3690361:
              // Both fields answer only ProtoMember and XmlAttribute. For these ids, any other
              // kind gives null instead of a base-class result.
              switch (attributeName)
              {
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(3690361);
                  case AttributeEnum.kXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 4:
            switch (fieldId)
            {
              case 6693554:
              switch (attributeName)
              {
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(6693554);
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
      // Recreates the class-level attributes on each call, with the same class number as
      // getClassDef. Unlisted kinds return null.
      switch (attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.kProtoClass:
          return new XmlManagedMsg.ProtoClass(1026963868);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOptInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
