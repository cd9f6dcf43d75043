/*
 * Tests the message API the way callers use it. Fields are read and written by numeric id with
 * presence flags, names are mapped to ids, and fields and classes describe themselves. Metadata is
 * fetched under aliased kinds, list elements are handed out, and messages are sent through
 * XmlSerializer and back. RuleTests fixes two edge rules: a value of the wrong type is refused
 * before the presence flag changes, and reading an unset nested message leaves it unset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using ApiMsg;
using BlockReplicationMsg;
using ReportPlusMsg;
using RptMsg;
using XmlManagedMsg;
using Xunit;

namespace Messages.Tests
{
    /// <summary>
    /// One test for each job of the library, through the messages as callers use them.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void FieldsAreReadAndWrittenByIdWithTheirPresenceFlags()
        {
            var tag = new TagInfo();
            object value = null;
            // A new message reports succeededItems (4950495) as unset.
            Assert.False(tag.getFieldValue(4950495, ref value));

            // Setting zero still marks the field as set, because presence is tracked apart from
            // the value.
            tag.setFieldValue(4950495, 0UL);
            Assert.True(tag.getFieldValue(4950495, ref value));
            Assert.Equal(0UL, value);
            Assert.True(tag.issucceededItemsSet);

            // Assigning the property, even to null, marks cloudName as set, so the read returns
            // true with a null value.
            tag.cloudName = null;
            Assert.True(tag.getFieldValue(9874016, ref value));
            Assert.Null(value);
        }

        [Fact]
        public void FieldNamesMapToTheirIds()
        {
            var tag = new TagInfo();
            Assert.Equal(9874016, tag.getNameToFieldId("cloudName"));
            // Name lookup is case-sensitive. CloudName falls through to the base and gives -1.
            Assert.Equal(-1, tag.getNameToFieldId("CloudName"));
        }

        [Fact]
        public void MessagesDescribeTheirFieldsAndClass()
        {
            Fdef progress = new TagInfo().getFieldDef(5554733);
            Assert.Equal("progress", progress.name);
            Assert.Equal(PrimitiveType.INT32, progress.type);
            Assert.False(progress.isList);
            // Other files spell int as INT and t1.
            Assert.Equal(PrimitiveType.INT32, new AccessPoint().getFieldDef(3492908).type);
            Assert.Equal(PrimitiveType.INT32, new GetWorkloadViolationSummaryResp().getFieldDef(10268693).type);
            Assert.Equal(PrimitiveType.INT32, new GuiServerMsg.GetUsersAndGroupsForSharingRequest().getFieldDef(11829342).type);
            Assert.True(new VMs().getFieldDef(2227189).isList);

            // The expected order is sorted neither by name nor by id, so reordering the message's
            // field table breaks this test.
            Assert.Equal(new[] { "succeededItems", "cloudName", "progress", "startTime", "failedItems", "endTime", "skippedItems" },
                new TagInfo().getAllFields().ConvertAll(f => f.name));
            Cdef cls = new TagInfo().getClassDef();
            Assert.Equal(("TagInfo", "RptMsg", 1038078792L), (cls.name, cls.nameSpace, cls.id));
        }

        [Fact]
        public void AttributesAnswerUnderEverySpellingOfAKind()
        {
            var point = new AccessPoint();
            // PROTO_MEMBER and ProtoMember are one value, so both lines make the same call.
            Assert.Equal(3492908, ((ProtoMember)point.getFieldAttribute(3492908, AttributeEnum.PROTO_MEMBER)).id);
            Assert.Equal(3492908, ((ProtoMember)point.getFieldAttribute(3492908, AttributeEnum.ProtoMember)).id);
            Assert.IsType<XmlAttributeAttribute>(point.getFieldAttribute(3492908, AttributeEnum.xml));
            Assert.Null(point.getFieldAttribute(3492908, AttributeEnum.XmlElement));

            var tag = new TagInfo();
            Assert.Equal(5554733, ((ProtoMember)tag.getFieldAttribute(5554733, AttributeEnum.PROTOMEMBER)).id);
            Assert.Equal(1038078792, ((ProtoClass)tag.getClassAttribute(AttributeEnum.ProtoClass)).id);
            // The XML root name is Rpt_TagInfo, not the class name TagInfo.
            Assert.Equal("Rpt_TagInfo", ((XmlRootAttribute)tag.getClassAttribute(AttributeEnum.XmlRoot)).ElementName);
            Assert.Equal("Rpt_VMs", ((XmlRootAttribute)new VMs().getClassAttribute(AttributeEnum.xml_root)).ElementName);
        }

        [Fact]
        public void ListFieldsHandOutElementsAndUnknownIdsReachTheBase()
        {
            var vms = new VMs();
            Assert.IsType<VM>(vms.getElementInstance(2227189));
            Assert.Equal("RptMsg.VM", ((ListAttribute)vms.getFieldAttribute(2227189, AttributeEnum.list)).elementType);
            // Unknown ids fall through to ProcessingInfoBase and give null. 2227189 is a list
            // rather than a map, so addMapEntryInField reaches the base and throws.
            Assert.Null(vms.getElementInstance(999999999));
            Assert.Throws<ArgumentException>(() => vms.addMapEntryInField(2227189, "key", new VM()));
        }

        [Fact]
        public void MessagesRoundTripThroughXmlUnderTheirRootName()
        {
            // The message holds a string, an enum set to its zero value, an empty nested message
            // and a list of messages that each hold a list of strings.
            var action = new RptAction
            {
                url = "http://localhost/report",
                type = RptActionType.NONE,
                report = new ReportPlusEntity(),
                inputs = new List<RptInputValue> { new RptInputValue { name = "a", values = new List<string> { "x", "y" } } },
            };
            var serializer = new XmlSerializer(typeof(RptAction));
            var writer = new StringWriter();
            serializer.Serialize(writer, action);
            Assert.Contains("<ReportPlus_RptAction", writer.ToString());

            var back = (RptAction)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("http://localhost/report", back.url);
            // type was set to NONE, the zero value, yet it reads back as set, so the flag survives
            // the trip through XML.
            Assert.True(back.istypeSet);
            Assert.NotNull(back.report);
            Assert.Equal("a", back.inputs[0].name);
            Assert.Equal(new[] { "x", "y" }, back.inputs[0].values);
            Assert.False(back.iscustomScriptSet);
        }

        [Fact]
        public void BlockReplicationMembersCarryTheirDisplayText()
        {
            // If a member had no StringValueAttribute, GetCustomAttribute would return null and
            // reading .value would throw NullReferenceException.
            string Text(Enum member) =>
                member.GetType().GetField(member.ToString()).GetCustomAttribute<StringValueAttribute>().value;
            Assert.Equal("Re-syncing", Text(BlockReplicationStatus.BLR_RESYNC));
            // An empty display text comes back as an empty string, not as null.
            Assert.Equal("", Text(BlockReplicationBootStatus.NONE));
            Assert.Equal("Point in time recovery", Text(BLRRecoveryType.GRANULARV2));
        }
    }

    /// <summary>
    /// The rules the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void AValueOfTheWrongTypeIsRefused()
        {
            var tag = new TagInfo();
            Assert.Throws<InvalidCastException>(() => tag.setFieldValue(4950495, 5));
            // The failed cast leaves the presence flag untouched.
            Assert.False(tag.issucceededItemsSet);
        }

        [Fact]
        public void ReadingAnUnsetNestedMessageLeavesItUnset()
        {
            var field = new RptField();
            object value = null;
            // The read returns false but still hands out a new RptTitle, while the message's own
            // property stays null and unset.
            Assert.False(field.getFieldValue(9708120, ref value));
            Assert.IsType<RptTitle>(value);
            Assert.False(field.istitleSet);
            Assert.Null(field.title);
        }
    }
}
