/*
 * Carries a list of FileStoreOptInfo entries as a single message, described by serialization
 * attributes and by id-keyed overrides of ProcessingInfoBase that read, write and define the field
 * by number. Dispatch uses fieldId % 10, then the exact id, so 3638668 falls in bucket 8. Ids not
 * matched go to the base class, apart from the element and map factories, which return null. A
 * companion flag, raised by the property setter, is what getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace RptMsg {
[System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOpt", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1032845262)]
public class FileStoreOpt : ProcessingInfoBase{

		private System.Collections.Generic.List<FileStoreOptInfo> FileStoreOptListField;
		/// <summary>
		/// Presence flag for the list. It turns true on any assignment through the property, null
		/// included, and stays true.
		/// </summary>
		public bool FileStoreOptListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("FileStoreOptList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptMsg.FileStoreOptInfo")]
		[XmlManagedMsg.ProtoMember(3638668L)]
		public System.Collections.Generic.List<FileStoreOptInfo> FileStoreOptList
		{
			get {
				return this.FileStoreOptListField;
			}
			set {
				// The reference is stored directly, so the message and the caller share one list
				// object.
				this.FileStoreOptListField = value;
				this.FileStoreOptListFieldSpecified = true;			}
		}
		
		public bool isFileStoreOptListSet
		{
			get {
				return this.FileStoreOptListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileStoreOpt", "RptMsg",1032845262);
		}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // The last digit narrows the search: 3638668 % 10 = 8, so this field is found only under case
    // 8.
    int fmod10 = fieldId % 10;
    switch (fmod10)
      {
        case 8:
          switch (fieldId)
          {
            case 3638668:
              // Even when the flag is true, a null list comes back as a new empty list with a
              // false result. Null is never returned for this id.
              if (FileStoreOptList == null) {
                fieldValue = new System.Collections.Generic.List<FileStoreOptInfo>();
                return false;
              }
              fieldValue = FileStoreOptList;
              return this.FileStoreOptListFieldSpecified;
          }
          break;
      }
      // Other ids, including bucket-8 ids other than 3638668, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 8:
          switch (fieldId)
          {
            case 3638668:
              // Going through the property raises the flag. An object of another type throws
              // InvalidCastException, and null is stored yet still counts as set.
              this.FileStoreOptList = (System.Collections.Generic.List<FileStoreOptInfo>)fieldValue;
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
      // With no map fields declared, each call is forwarded unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a fresh FileStoreOptInfo for the list id. Every other id gets null without consulting
    /// the base class, and the map factories below always give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 8:
          switch (fieldId)
          {
            case 3638668:
                  return new FileStoreOptInfo();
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
    /// Only the exact, case-sensitive property name maps here. Everything else is resolved by the
    /// base class.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "FileStoreOptList":
        return 3638668;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 8:
          switch (fieldId)
          {
            case 3638668:
        // The true flag matches the other list fields in these classes, while scalar fields pass
        // false.
        return new XmlManagedMsg.Fdef("FileStoreOptList", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeRef,
        3638668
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
    // This class's single definition is appended after all inherited ones.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add(new XmlManagedMsg.Fdef("FileStoreOptList", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeRef,
        3638668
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
          case 8:
            switch (fieldId)
            {
              case 3638668:
              switch (attributeName)
              {
                case AttributeEnum.kList:
                    return new XmlManagedMsg.ListAttribute("RptMsg.FileStoreOptInfo");
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(3638668);
                  case AttributeEnum.kXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("FileStoreOptList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              // Attribute kinds not declared on the list property give null for this id rather
              // than a base-class answer.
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
          return new XmlManagedMsg.ProtoClass(1032845262);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOpt") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
