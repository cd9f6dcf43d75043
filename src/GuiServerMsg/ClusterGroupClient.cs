/*
 * Holds one optional ClientSetup value and exposes it in two ways: through serializer attributes
 * on the property, and through accessors keyed by a numeric field id for callers working through
 * ProcessingInfoBase. Each id-keyed method first narrows by fieldId % 10, then checks the exact
 * id, and passes any id it does not recognise to the base class, so inherited fields stay
 * reachable. Assigning the property also sets a companion flag, which lets callers tell an
 * assigned value from a default one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(642313456)]
  [XmlRoot("GuiServer_ClusterGroupClient", Namespace = "", IsNullable = false)]
  public class ClusterGroupClient : ProcessingInfoBase
  {

    private CVInstallManagerMsg.ClientSetup clientsField;
    /// <summary>
    /// Set to true by the clients setter and never cleared anywhere in this class; because it is
    /// public, only outside code can reset it.
    /// </summary>
    public bool clientsFieldSpecified = false;
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4949512)]
    public CVInstallManagerMsg.ClientSetup clients
    {
      get
      {
        return this.clientsField;
      }
      // Marks the field as specified even when the assigned value is null, so the flag means
      // "assigned", not "non-null".
      set
      {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }

    public bool isclientsSet
    {
      get
      {
        return this.clientsFieldSpecified;
      }
      // The value is discarded, so assigning false here leaves the flag as it was; to clear it,
      // reset clientsFieldSpecified directly.
      set
      {
        //nothing
      }
    }

    public override Cdef getClassDef()
    { 
      return new Cdef("ClusterGroupClient", "GuiServerMsg", 642313456);
    }

    public override bool getFieldValue(int fieldId, ref object? fieldValue)
    {
      // 4949512 % 10 is 2, so only case 2 can hold this field. An id such as 4949522 also lands in
      // case 2, fails the exact check and goes to the base class.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // A null value yields a new empty ClientSetup and false, even when the flag is true
            // because null was assigned, so callers never get null back for this id.
            if (this.clients == null)
            {
              fieldValue = new CVInstallManagerMsg.ClientSetup();
              return false;
            }
            fieldValue = (CVInstallManagerMsg.ClientSetup) this.clients;
            return this.clientsFieldSpecified;
          }
          else
            goto default;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    public override void setFieldValue(int fieldId, object? fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // Assigns through the property so the flag is set. A value of another type throws
            // InvalidCastException, while null is stored and still counts as set.
            this.clients = (CVInstallManagerMsg.ClientSetup) fieldValue;
          }
          else
            goto default;
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
    {
      int num = fieldId % 10;
      // No map fields are declared here, so every call goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*
    Retrieved for field which is a List, what's the instance of an element
    */
    public override object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      // There are no List fields here, so this returns null for every id without asking the base
      // class.
      return null;
    }

    /*
    retrieved for field which is a Map, what's the instance class for the key part of an entry
    */
    public override object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    /*
    retrieved for field which is a Map, what's the instance class for the value part of an entry
    */
    public override object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    /*
    To be used when you know the fieldName but don't know the corresponding number
    */
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clients":
          return 4949512;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef? getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // Uses the same number as the ProtoMember attribute and getNameToFieldId, so lookups
            // by name, by id and by attribute agree.
            return (Fdef) new Fdef("clients", PrimitiveType.K_CLASS, 4949512U, false, false);
          }
          else
            goto default;
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      // Appended after the inherited definitions, so base fields come first in the list.
      fdefList.Add(new Fdef("clients", PrimitiveType.K_CLASS, 4949512U, false, false));
      return fdefList;
    }
        
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // Builds new attribute objects that match those declared on the clients property; any
            // other attribute kind yields null rather than deferring to the base class.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(4949512L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return (Attribute) new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return (Attribute) new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          // Same number as the ProtoClass attribute on the class and the id passed to Cdef in
          // getClassDef.
          return (Attribute) new XmlManagedMsg.ProtoClass(642313456L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return (Attribute) new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return (Attribute) new XmlRootAttribute("GuiServer_ClusterGroupClient") {Namespace = "", IsNullable = false};
        default:
          return (Attribute) null;
      }
    }
  } // class
} // namespace
