/*
 * Carries up to five optional values: a list of GenericEntity associations and four UserPassword
 * credentials. Each one is paired with a flag that is set on assignment. Generic code reads and
 * writes these values by numeric id, lists them through getAllFields, and looks up their
 * serializer attributes. Every id-keyed method switches on the id's last digit and then checks the
 * exact id. Because the five ids end in 0, 4, 7, 8 and 9, each case holds exactly one field, and
 * any id not matched falls through to the base class. The attributes, the Fdef entries and the
 * name-to-id switch all repeat the same numbers, so a new field has to be added to every one of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(639659795)]
  [XmlRoot("GuiServer_CredsInfo", Namespace = "", IsNullable = false)]
  public class CredsInfo : ProcessingInfoBase
  {

    /// <summary>
    /// The only List-typed field in this class. It is the one whose Fdef marks it with true, and
    /// the one for which getElementInstance creates elements.
    /// </summary>
    private List<CvEntitiesMsg.GenericEntity> associationsField;
    /// <summary>
    /// Each ...FieldSpecified flag starts false and is set to true only by its property's setter;
    /// nothing in this class resets it.
    /// </summary>
    public bool associationsFieldSpecified = false;
    
    private CommonMsg.UserPassword newCredentialsField;
    public bool newCredentialsFieldSpecified = false;
    
    private CommonMsg.UserPassword newCredentialsV5Field;
    public bool newCredentialsV5FieldSpecified = false;
    
    private CommonMsg.UserPassword oldCredentialsV5Field;
    public bool oldCredentialsV5FieldSpecified = false;
    
    private CommonMsg.UserPassword oldCredentialsField;
    public bool oldCredentialsFieldSpecified = false;
    
    [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(5420050)]
    public List<CvEntitiesMsg.GenericEntity> associations
    {
      get
      {
        return this.associationsField;
      }
      // Setting a list, even null or an empty one, marks it as specified; adding items to a list
      // that is already stored does not touch the flag.
      set
      {
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }

    public bool isassociationsSet
    {
      get
      {
        return this.associationsFieldSpecified;
      }
      // Ignores the value, as do the other is...Set setters, so these properties can report a flag
      // but never change it.
      set
      {
        //nothing
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3464508)]
    public CommonMsg.UserPassword newCredentials
    {
      get
      {
        return this.newCredentialsField;
      }
      set
      {
        this.newCredentialsField = value;
        this.newCredentialsFieldSpecified = true;
      }
    }

    public bool isnewCredentialsSet
    {
      get
      {
        return this.newCredentialsFieldSpecified;
      }
      set
      {
        //nothing
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7506139)]
    public CommonMsg.UserPassword newCredentialsV5
    {
      get
      {
        return this.newCredentialsV5Field;
      }
      set
      {
        this.newCredentialsV5Field = value;
        this.newCredentialsV5FieldSpecified = true;
      }
    }

    public bool isnewCredentialsV5Set
    {
      get
      {
        return this.newCredentialsV5FieldSpecified;
      }
      set
      {
        //nothing
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9328564)]
    public CommonMsg.UserPassword oldCredentialsV5
    {
      get
      {
        return this.oldCredentialsV5Field;
      }
      set
      {
        this.oldCredentialsV5Field = value;
        this.oldCredentialsV5FieldSpecified = true;
      }
    }

    public bool isoldCredentialsV5Set
    {
      get
      {
        return this.oldCredentialsV5FieldSpecified;
      }
      set
      {
        //nothing
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7900757)]
    public CommonMsg.UserPassword oldCredentials
    {
      get
      {
        return this.oldCredentialsField;
      }
      set
      {
        this.oldCredentialsField = value;
        this.oldCredentialsFieldSpecified = true;
      }
    }

    public bool isoldCredentialsSet
    {
      get
      {
        return this.oldCredentialsFieldSpecified;
      }
      set
      {
        //nothing
      }
    }

    public override Cdef getClassDef()
    { 
      return new Cdef("CredsInfo", "GuiServerMsg", 639659795);
    }

    public override bool getFieldValue(int fieldId, ref object? fieldValue)
    {
      // Dispatch by last digit: 5420050 goes to case 0, 9328564 to 4, 7900757 to 7, 3464508 to 8
      // and 7506139 to 9. For example, 7900757 % 10 is 7, the exact check matches, and
      // oldCredentials is returned. An id like 7900767 also reaches case 7, fails that check and
      // is passed to the base class.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            // A null list gives the caller a new empty List and false, so callers can iterate
            // without a null check; that new list is not stored back on this object.
            if (this.associations == null)
            {
              fieldValue = new List<CvEntitiesMsg.GenericEntity>();
              return false;
            }
            // Hands out the stored list itself, not a copy, so changes made through fieldValue
            // alter this message without touching the flag.
            fieldValue = this.associations;
            return this.associationsFieldSpecified;
          }
          else
            goto default;
        case 4:
          if (fieldId == 9328564)
          {
            if (this.oldCredentialsV5 == null)
            {
              // Same pattern as the other credentials: a null value produces a new empty
              // UserPassword and false, whatever the flag says.
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = (CommonMsg.UserPassword) this.oldCredentialsV5;
            return this.oldCredentialsV5FieldSpecified;
          }
          else
            goto default;
        case 7:
          if (fieldId == 7900757)
          {
            if (this.oldCredentials == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = (CommonMsg.UserPassword) this.oldCredentials;
            return this.oldCredentialsFieldSpecified;
          }
          else
            goto default;
        case 8:
          if (fieldId == 3464508)
          {
            if (this.newCredentials == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = (CommonMsg.UserPassword) this.newCredentials;
            return this.newCredentialsFieldSpecified;
          }
          else
            goto default;
        case 9:
          if (fieldId == 7506139)
          {
            if (this.newCredentialsV5 == null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = (CommonMsg.UserPassword) this.newCredentialsV5;
            return this.newCredentialsV5FieldSpecified;
          }
          else
            goto default;
        // Reached for ids that end in 1, 2, 3, 5 or 6, and for ids whose last digit matches a case
        // here but that are not the exact id.
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    public override void setFieldValue(int fieldId, object? fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            // The cast requires a List<GenericEntity> exactly; any other collection type throws
            // InvalidCastException, while null is stored and counts as set.
            this.associations = (List<CvEntitiesMsg.GenericEntity>) fieldValue;
          }
          else
            goto default;
          break;
        case 4:
          if (fieldId == 9328564)
          {
            // Each credential assignment goes through its property, so the matching flag becomes
            // true even when fieldValue is null.
            this.oldCredentialsV5 = (CommonMsg.UserPassword) fieldValue;
          }
          else
            goto default;
          break;
        case 7:
          if (fieldId == 7900757)
          {
            this.oldCredentials = (CommonMsg.UserPassword) fieldValue;
          }
          else
            goto default;
          break;
        case 8:
          if (fieldId == 3464508)
          {
            this.newCredentials = (CommonMsg.UserPassword) fieldValue;
          }
          else
            goto default;
          break;
        case 9:
          if (fieldId == 7506139)
          {
            this.newCredentialsV5 = (CommonMsg.UserPassword) fieldValue;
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
      // This class declares no map fields, so every entry is handed to the base class unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*
    Retrieved for field which is a List, what's the instance of an element
    */
    public override object getElementInstance(int fieldId)
    {
      // Gives callers a blank element to fill when reading the associations list; each call
      // returns a new GenericEntity.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            return new CvEntitiesMsg.GenericEntity();
          }
          goto default;
        default:
          // Unknown ids, including any inherited List fields, get null here without the base class
          // being asked, unlike the other id-keyed methods.
          return null;
      }
    }

    /*
    retrieved for field which is a Map, what's the instance class for the key part of an entry
    */
    public override object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      // No map fields, so null is returned for every id, and likewise for map values below.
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
      // The match is exact and case-sensitive, so "OldCredentials" falls to the base class; names
      // that nothing knows are resolved by the base implementation.
      switch (fieldName)
      {
        case "associations":
          return 5420050;
        case "newCredentials":
          return 3464508;
        case "newCredentialsV5":
          return 7506139;
        case "oldCredentialsV5":
          return 9328564;
        case "oldCredentials":
          return 7900757;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef? getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            // The fourth argument is true only for associations, the one List field; the four
            // UserPassword fields pass false.
            return (Fdef) new Fdef("associations", PrimitiveType.K_CLASS, 5420050U, true, false);
          }
          else
            goto default;
        case 4:
          if (fieldId == 9328564)
          {
            return (Fdef) new Fdef("oldCredentialsV5", PrimitiveType.K_CLASS, 9328564U, false, false);
          }
          else
            goto default;
        case 7:
          if (fieldId == 7900757)
          {
            return (Fdef) new Fdef("oldCredentials", PrimitiveType.K_CLASS, 7900757U, false, false);
          }
          else
            goto default;
        case 8:
          if (fieldId == 3464508)
          {
            return (Fdef) new Fdef("newCredentials", PrimitiveType.K_CLASS, 3464508U, false, false);
          }
          else
            goto default;
        case 9:
          if (fieldId == 7506139)
          {
            return (Fdef) new Fdef("newCredentialsV5", PrimitiveType.K_CLASS, 7506139U, false, false);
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
      // Entries come after the inherited ones in the order written here, which is not the order of
      // their ids.
      fdefList.Add(new Fdef("associations", PrimitiveType.K_CLASS, 5420050U, true, false));
      fdefList.Add(new Fdef("newCredentials", PrimitiveType.K_CLASS, 3464508U, false, false));
      fdefList.Add(new Fdef("newCredentialsV5", PrimitiveType.K_CLASS, 7506139U, false, false));
      fdefList.Add(new Fdef("oldCredentialsV5", PrimitiveType.K_CLASS, 9328564U, false, false));
      fdefList.Add(new Fdef("oldCredentials", PrimitiveType.K_CLASS, 7900757U, false, false));
      return fdefList;
    }
        
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            // Unlike the other fields, associations also answers ListElementType, returning the
            // element type name given in its ListAttribute.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListElementType:
                return (Attribute) new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(5420050L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // Carries the explicit element name "associations", as the property attribute
                // does; with XmlSerializer, a List marked with XmlElement is written as repeated
                // elements of that name with no wrapper element.
                return (Attribute) new XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        case 4:
          if (fieldId == 9328564)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(9328564L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // The credential fields return an unnamed XmlElement, so the serializer uses the
                // property name as the element name.
                return (Attribute) new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        case 7:
          if (fieldId == 7900757)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(7900757L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return (Attribute) new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        case 8:
          if (fieldId == 3464508)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(3464508L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return (Attribute) new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        case 9:
          if (fieldId == 7506139)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return (Attribute) new XmlManagedMsg.ProtoMember(7506139L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return (Attribute) new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return (Attribute) null;
            }
          }
          else
            goto default;
        default:
          // Ids outside these five, or ones that share a last digit with them but differ, get
          // their attributes from the base class.
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
      // Returns new instances that match the four attributes on this class; the ProtoClass number
      // is the same as in getClassDef.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return (Attribute) new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return (Attribute) new XmlManagedMsg.ProtoClass(639659795L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return (Attribute) new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return (Attribute) new XmlRootAttribute("GuiServer_CredsInfo") {Namespace = "", IsNullable = false};
        default:
          return (Attribute) null;
      }
    }
  } // class
} // namespace
