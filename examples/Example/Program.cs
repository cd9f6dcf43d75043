/*
 * Fills three TagInfo fields by ids looked up from their names, prints the class and each field
 * with whether it is set, and then sends the message through XmlSerializer and back.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using RptMsg;
using XmlManagedMsg;

// Builds a message through its id table, describes it, writes it as XML and reads it back.
var tag = new TagInfo();
tag.setFieldValue(tag.getNameToFieldId("cloudName"), "archive");
tag.setFieldValue(tag.getNameToFieldId("progress"), 40);
// The value must already be a ulong. RuleTests shows that an int such as 5 is refused with
// InvalidCastException.
tag.setFieldValue(tag.getNameToFieldId("succeededItems"), 120UL);

Cdef cls = tag.getClassDef();
Console.WriteLine($"{cls.nameSpace}.{cls.name} (class id {cls.id})");
foreach (Fdef field in tag.getAllFields())
{
    object value = null;
    // The returned flag says whether the field was set, so fields never assigned print as (unset).
    bool set = tag.getFieldValue((int)field.id, ref value);
    Console.WriteLine($"  {field.name,-15} id {field.id,-9} {(set ? "= " + value : "(unset)")}");
}
// 5554733 is the id of progress.
var member = (ProtoMember)tag.getFieldAttribute(5554733, AttributeEnum.ProtoMember);
Console.WriteLine($"progress: ProtoMember {member.id}, {tag.getFieldAttribute(5554733, AttributeEnum.XmlAttribute).GetType().Name}");

var serializer = new XmlSerializer(typeof(TagInfo));
var writer = new StringWriter();
serializer.Serialize(writer, tag);
Console.WriteLine(writer);

var back = (TagInfo)serializer.Deserialize(new StringReader(writer.ToString()));
Console.WriteLine($"read back: cloudName={back.cloudName} progress={back.progress} succeededItems={back.succeededItems} failedItems set={back.isfailedItemsSet}");
