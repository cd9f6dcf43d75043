using System;

namespace XmlManagedMsg
{
    // The metadata attributes that messages carry on their classes, fields and enum members, and
    // hand out from getFieldAttribute and getClassAttribute. Each keeps what it is given.

    public class ProtoContract : Attribute
    {
    }

    public class ProtoClass : Attribute
    {
        public readonly long id;

        public ProtoClass(long id)
        {
            this.id = id;
        }
    }

    public class ProtoMember : Attribute
    {
        public readonly long id;

        public ProtoMember(long id)
        {
            this.id = id;
        }
    }

    /// <summary>
    /// The element type of a list field, by its full name.
    /// </summary>
    public class ListAttribute : Attribute
    {
        public readonly string elementType;

        public ListAttribute(string elementType)
        {
            this.elementType = elementType;
        }
    }

    public class LocaleMsgAttribute : Attribute
    {
        public long messageId;
    }

    public class TextAttribute : Attribute
    {
        public string text;
        public string falseText;
    }

    public class DefaultValueAttribute : Attribute
    {
        public object defaultValue;
    }

    public class UIAttribute : Attribute
    {
        public bool visible;
    }

    public class SuppressAttribute : Attribute
    {
    }

    public class SensitiveAttribute : Attribute
    {
    }

    public class CustomComparerAttribute : Attribute
    {
        public string functionName;
    }

    /// <summary>
    /// The display text of an enum member.
    /// </summary>
    public class StringValueAttribute : Attribute
    {
        public readonly string value;

        public StringValueAttribute(string value)
        {
            this.value = value;
        }
    }
}
