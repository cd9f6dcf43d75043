/*
 * Holds two optional UserPassword values, userPass2 and userPass3, each paired with a flag that is
 * set when the value is assigned. Generic code calls the overridden ProcessingInfoBase methods
 * with a numeric field id or a name to read, write, describe or get the attributes of these
 * fields. Each id method picks a case from the id's last digit, confirms the exact id, and
 * otherwise defers to the base class, so inherited fields keep working. The two ids differ by one,
 * 6351158 and 6351159, so their last digits, 8 and 9, separate them into their own cases.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(638117099)]
  [XmlRoot("GuiServer_CredsUserPassword", Namespace = "", IsNullable = false)]
  public class CredsUserPassword : ProcessingInfoBase
  {

    private CommonMsg.UserPassword userPass2Field;
    /// <summary>
    /// Like userPass3FieldSpecified, this becomes true only through the property setter, and
    /// nothing in this class sets it back to false.
    /// </summary>
    public bool userPass2FieldSpecified = false;
    
    private CommonMsg.UserPassword userPass3Field;
    public bool userPass3FieldSpecified = false;
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6351158)]
    public CommonMsg.UserPassword userPass2
    {
      get
      {
        return this.userPass2Field;
      }
      // Assigning null still sets the flag, so a field can be "specified" while holding null.
      set
      {
        this.userPass2Field = value;
        this.userPass2FieldSpecified = true;
      }
    }

    public bool isuserPass2Set
    {
      get
      {
        return this.userPass2FieldSpecified;
      }
      // Writes are ignored; a caller that sets this to false still reads the old flag value back.
      set
      {
        //nothing
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6351159)]
    public CommonMsg.UserPassword userPass3
    {
      get
      {
        return this.userPass3Field;
      }
      set
      {
        this.userPass3Field = value;
        this.userPass3FieldSpecified = true;
      }
    }

    public bool isuserPass3Set
    {
      get
      {
        return this.userPass3FieldSpecified;
      }
      set
      {
        //nothing
      }
    }

    public override Cdef getClassDef()
    { 
      return new Cdef("CredsUserPassword", "GuiServerMsg", 638117099);
    }

    public override bool getFieldValue(int fieldId, ref object? fieldValue)
    {
      // 6351158 % 10 is 8 and 6351159 % 10 is 9. Ids ending in any other digit, or 8 and 9 ids
      // that are not these exact values, reach the base class.
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 6351158)
          {
            // If the value is null, the caller gets a new empty UserPassword and false, so a null
            // value is reported as unset even after an explicit null assignment.
            if (this.userPass2 == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            // Returns the stored object itself together with its flag, so edits through fieldValue
            // change this message.
            fieldValue = (CommonMsg.UserPassword) this.userPass2;
            return this.userPass2FieldSpecified;
          }
          else
            goto default;
        case 9:
          if (fieldId == 6351159)
          {
            if (this.userPass3 == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = (CommonMsg.UserPassword) this.userPass3;
            return this.userPass3FieldSpecified;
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
        case 8:
          if (fieldId == 6351158)
          {
            // Goes through the property, which sets the flag. A non-UserPassword argument throws
            // InvalidCastException, and null is accepted and recorded as set.
            this.userPass2 = (CommonMsg.UserPassword) fieldValue;
          }
          else
            goto default;
          break;
        case 9:
          if (fieldId == 6351159)
          {
            this.userPass3 = (CommonMsg.UserPassword) fieldValue;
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
      // No map fields exist here, so the call is simply forwarded to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*
    Retrieved for field which is a List, what's the instance of an element
    */
    public override object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      // No List fields are declared, so null is returned for every id and the base class is not
      // asked.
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
      // Exact, case-sensitive names; anything else is resolved by the base class.
      switch (fieldName)
      {
        case "userPass2":
          return 6351158;
        case "userPass3":
          return 6351159;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef? getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 6351158)
          {
            // Both fields are K_CLASS with false in the last two arguments, and each Fdef entry
            // repeats the same id as the ProtoMember attribute.
            return (Fdef) new Fdef("userPass2", PrimitiveType.K_CLASS, 6351158U, false, false);
          }
          else
            goto default;
        case 9:
          if (fieldId == 6351159)
          {
            return (Fdef) new Fdef("userPass3", PrimitiveType.K_CLASS, 6351159U, false, false);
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
      // Added after the inherited entries, userPass2 first and then userPass3.
      fdefList.Add(new Fdef("userPass2", PrimitiveType.K_CLASS, 6351158U, false, false));
      fdefList.Add(new Fdef("userPass3", PrimitiveType.K_CLASS, 6351159U, false, false));
      return fdefList;
    }
        
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 6351158)
          {
            // Only ProtoMember and XmlElement are answered for these fields; any other attribute
            // kind returns null and is not passed to the base class.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(6351158L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return (Attribute) new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        case 9:
          if (fieldId == 6351159)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(6351159L);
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
      // Rebuilds the class-level attributes; 638117099 matches the ProtoClass attribute on the
      // class and the id given to Cdef.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return (Attribute) new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return (Attribute) new XmlManagedMsg.ProtoClass(638117099L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return (Attribute) new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return (Attribute) new XmlRootAttribute("GuiServer_CredsUserPassword") {Namespace = "", IsNullable = false};
        default:
          return (Attribute) null;
      }
    }
  } // class
} // namespace
