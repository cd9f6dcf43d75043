/*
 * Wraps a list of ActSensDataFilesInfo entries as one message, exposed through serialization
 * attributes and through id-keyed overrides of ProcessingInfoBase for generic reading, writing and
 * description by number. The overrides compute fieldId % 10, then compare the exact id, so 3512962
 * sits in bucket 2. Unknown ids go to the base class, except in the element and map factories,
 * which return null. A flag set by the property setter marks whether the list was assigned, and
 * getFieldValue reports it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace RptMsg {
[System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFiles", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1033566148)]
public class ActSensDataFiles : ProcessingInfoBase{

		private System.Collections.Generic.List<ActSensDataFilesInfo> ActSensDataFilesListField;
		/// <summary>
		/// Presence flag for the list. Any assignment through the property raises it, including
		/// null, and nothing in this class clears it.
		/// </summary>
		public bool ActSensDataFilesListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("ActSensDataFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptMsg.ActSensDataFilesInfo")]
		[XmlManagedMsg.ProtoMember(3512962L)]
		public System.Collections.Generic.List<ActSensDataFilesInfo> ActSensDataFilesList
		{
			get {
				return this.ActSensDataFilesListField;
			}
			set {
				// The caller's list reference is kept, not copied, so the caller's later edits are
				// visible here.
				this.ActSensDataFilesListField = value;
				this.ActSensDataFilesListFieldSpecified = true;			}
		}
		
		public bool isActSensDataFilesListSet
		{
			get {
				return this.ActSensDataFilesListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActSensDataFiles", "RptMsg",1033566148);
		}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // Bucket selection by last digit: 3512962 % 10 = 2, so case 2 is the only path to this field.
    int fmod10 = fieldId % 10;
    switch (fmod10)
      {
        case 2:
          switch (fieldId)
          {
            case 3512962:
              // With no list stored, the result is false and fieldValue gets a new empty list,
              // regardless of the flag. This id never hands back null.
              if (ActSensDataFilesList == null) {
                fieldValue = new System.Collections.Generic.List<ActSensDataFilesInfo>();
                return false;
              }
              fieldValue = ActSensDataFilesList;
              return this.ActSensDataFilesListFieldSpecified;
          }
          break;
      }
      // Ids not handled above are answered by the base class, including bucket-2 ids other than
      // 3512962.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 2:
          switch (fieldId)
          {
            case 3512962:
              // The property setter raises the flag. A non-matching type throws
              // InvalidCastException, and null is accepted and counted as set.
              this.ActSensDataFilesList = (System.Collections.Generic.List<ActSensDataFilesInfo>)fieldValue;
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
      // This class declares no map fields, so the call passes straight through.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Produces a blank ActSensDataFilesInfo for the list id. Any other id gets null without asking
    /// the base class, and the map factories below give null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 2:
          switch (fieldId)
          {
            case 3512962:
                  return new ActSensDataFilesInfo();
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
    /// Case-sensitive exact match on the property name. Other names are left to the base class.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "ActSensDataFilesList":
        return 3512962;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fmod10 = fieldId % 10;
      switch (fmod10)
      {
        case 2:
          switch (fieldId)
          {
            case 3512962:
        // As with every list field in these classes, the first flag is true. The scalar fields in
        // the info classes pass false.
        return new XmlManagedMsg.Fdef("ActSensDataFilesList", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeRef,
        3512962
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
    // The inherited definitions stay first, and this class adds its one field at the end.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add(new XmlManagedMsg.Fdef("ActSensDataFilesList", 
        XmlManagedMsg.PrimitiveType.kPrimitiveTypeRef,
        3512962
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
          case 2:
            switch (fieldId)
            {
              case 3512962:
              switch (attributeName)
              {
                case AttributeEnum.kList:
                    return new XmlManagedMsg.ListAttribute("RptMsg.ActSensDataFilesInfo");
                  case AttributeEnum.kProtoMember:
                    return new XmlManagedMsg.ProtoMember(3512962);
                  case AttributeEnum.kXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("ActSensDataFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              // For this id, an attribute kind not declared on the property returns null, not a
              // base-class result.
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
          return new XmlManagedMsg.ProtoClass(1033566148);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFiles") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
