using System;
using System.Collections.Generic;

namespace XmlManagedMsg
{
    /// <summary>
    /// The base of every message. Each message overrides these methods for the fields it declares
    /// and hands every other id or name on to this class, which owns no field.
    /// </summary>
    public class ProcessingInfoBase
    {
        public virtual bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        // An id that no class owns is rejected here rather than ignored.
        public virtual void setFieldValue(int fieldId, object fieldValue)
        {
            throw new ArgumentException("No field has the id " + fieldId + ".", nameof(fieldId));
        }

        public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            throw new ArgumentException("No map field has the id " + fieldId + ".", nameof(fieldId));
        }

        public virtual object getElementInstance(int fieldId)
        {
            return null;
        }

        public virtual object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public virtual object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public virtual int getNameToFieldId(string fieldName)
        {
            return -1;
        }

        public virtual Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        public virtual List<Fdef> getAllFields()
        {
            return new List<Fdef>();
        }

        public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return null;
        }

        public virtual Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return null;
        }

        public virtual Cdef getClassDef()
        {
            return null;
        }
    }

    /// <summary>
    /// A field's definition: its name, its kind, its id, whether it is a list and whether it is an
    /// enum.
    /// </summary>
    public class Fdef
    {
        public readonly string name;
        public readonly PrimitiveType type;
        public readonly long id;
        public readonly bool isList;
        public readonly bool isEnum;

        public Fdef(string name, PrimitiveType type, long id, bool isList, bool isEnum)
        {
            this.name = name;
            this.type = type;
            this.id = id;
            this.isList = isList;
            this.isEnum = isEnum;
        }
    }

    /// <summary>
    /// A message class's definition: its name, its namespace and its ProtoClass id.
    /// </summary>
    public class Cdef
    {
        public readonly string name;
        public readonly string nameSpace;
        public readonly long id;

        public Cdef(string name, string nameSpace, long id)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.id = id;
        }
    }
}
