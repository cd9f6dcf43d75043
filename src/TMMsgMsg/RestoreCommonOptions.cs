/*
 * Answers metadata lookups for the fields of a restore-options message. Given a numeric field id
 * and an attribute kind, getFieldAttribute builds and returns a new attribute object: a display
 * label, an XML serialization attribute, a locale message id, a protobuf member number, a default
 * value or a list item type. The lookup runs in three levels: the last decimal digit of the id
 * picks a bucket, the exact id picks a field, and the attribute kind picks what to construct. An
 * id found here that lacks the requested kind yields null. An id found nowhere is handed to the
 * ProcessingInfoBase implementation. No state is kept between calls.
 */
using System;

namespace TMMsgMsg
{
    /// <summary>
    /// The type is binary-serializable and marked as a proto contract, with the class-level id
    /// passed to ProtoClass. Its XML root element is TMMsg_RestoreCommonOptions in the empty
    /// namespace, and IsNullable=false means the XML serializer writes no xsi:nil root element for
    /// a null instance.
    /// </summary>
    [Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(203992677)]
	[System.Xml.Serialization.XmlRoot(ElementName="TMMsg_RestoreCommonOptions",IsNullable=false,Namespace="")]
	public class RestoreCommonOptions
		: XmlManagedMsg.ProcessingInfoBase
	{
	/// <summary>
	/// Callers ask for one attribute kind at a time. For example, (12848280, defaultValue) yields a
	/// DefaultValueAttribute holding 1, while (12848280, list) yields null. Every non-null result
	/// produced in this method is constructed inside the call. Callers can therefore keep or change
	/// it without affecting later lookups or other callers.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		// The id is split on its last decimal digit before the exact id is compared, so each inner
		// switch only holds ids ending in that digit. For instance, 14545600 % 10 is 0 and 2653631
		// % 10 is 1. A negative id gives a negative remainder in C# (-7 % 10 == -7), matches none
		// of the ten cases, and goes straight to the base call at the end.
		switch (fieldId % 10)
			{
		    // Bucket for ids ending in 0, such as 5906250, 14831540 and 436730.
		    case 0:
				{
				// The exact id is matched only inside its bucket. An id ending in 0 that is not
				// listed below hits the default case and leaves through the break that closes this
				// bucket.
				switch (fieldId)
					{
					// Full-shape field: it answers text, xml, locale and proto. Asking for xml
					// gives an XmlAttributeAttribute, which tells the XML serializer to write this
					// member as an attribute of the element rather than as a child element. Any
					// other kind, such as defaultValue or list, drops out of the inner switch and
					// gets null.
					case 5906250:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Sybase Create Devices"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831131};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5906250);
							default:
							break;
							}
						// A null here means the field is known but has no attribute of the
						// requested kind. The base implementation is not asked for this id,
						// whatever kind was requested.
						return null;
						}
					// Same four-kind shape as 5906250, with its own label and locale message id.
					// The ProtoMember number repeats the case id, as it does in every branch of
					// this method.
					case 14545600:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore device files as regular files"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831076};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14545600);
							default:
							break;
							}
						return null;
						}
					// Short shape: no text label, so (1995520, text) returns null. The switch
					// covers locale and proto and has no default, so any other kind falls out of
					// it and reaches the xml test after it. Because each kind is tested exactly
					// once, the split gives the same results as a single switch.
					case 1995520:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831136};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1995520);
							}
						// Reached for every kind the switch above did not return on. Only xml
						// produces an attribute here; everything else falls to the null below.
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Same short shape as 1995520: locale, proto and xml are answered, but there
					// is no text label and no default value.
					case 11904650:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831085};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(11904650);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto. Unmatched kinds break out of the
					// switch and reach the null below.
					case 14831540:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Copy to OneDrive"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835421};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14831540);
							default:
							break;
							}
						return null;
						}
					// The only field in the ids-ending-in-0 bucket that also answers defaultValue;
					// its DefaultValueAttribute carries the integer 1. The other four kinds follow
					// the full shape, so (12848280, list) and (12848280, proto_attr) still return
					// null.
					case 12848280:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="level from end of the source path"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=1};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831090};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(12848280);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml are answered, so text, locale and
					// defaultValue all come back null for this id. The two tests compare against
					// different kinds, so their order has no effect on the result.
					case 4249640:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(4249640);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape with no default, unlike 12848280 in the same bucket, which also
					// answers defaultValue.
					case 3266380:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="level from beginning of the source path"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831091};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3266380);
							default:
							break;
							}
						return null;
						}
					// Full shape: the four kinds text, xml, locale and proto, each built on
					// demand.
					case 7873710:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restoring Logs Separately"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831125};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(7873710);
							default:
							break;
							}
						return null;
						}
					// The TextAttribute carries both text and falseText, giving one label for the
					// true state of the setting and another for the false state. The other
					// full-shape fields in this bucket set only text.
					case 6373310:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Unconditional Overwrite", falseText="Overwrite if file in backup is newer"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831088};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6373310);
							default:
							break;
							}
						return null;
						}
					// Short shape. Tracing (436730, xml): the switch has no xml case, so control
					// falls to the if, which returns a new XmlAttributeAttribute. Tracing (436730,
					// text): both tests miss and the result is null.
					case 436730:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831086};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(436730);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// The id ends in 0 but matches none of the listed fields.
					default:
					break;
					}
				// This break leaves the outer switch instead of returning, so control reaches the
				// base call after the switch. Every bucket ends the same way, which is how unknown
				// ids get the inherited answer.
				break;
				}
		    // Bucket for ids ending in 1; for example, 14948601 % 10 == 1 and 632041 % 10 == 1.
		    case 1:
				{
				switch (fieldId)
					{
					// Short shape: locale and proto in the switch, xml in the if after it; text
					// and defaultValue return null.
					case 14948601:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744832742};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14948601);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 16101081:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Ignore Namespace Requirements"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831083};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(16101081);
							default:
							break;
							}
						return null;
						}
					// Short shape, identical in structure to 14948601 apart from its locale
					// message id.
					case 5505131:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831110};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5505131);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Minimal shape: only proto and xml. Asking this id for locale returns null,
					// so a caller looking for a localized label gets nothing from this class.
					case 12831371:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(12831371);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 1469791:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore Space Restrictions"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831082};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1469791);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 11807191:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831122};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(11807191);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 15367561:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831129};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15367561);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 16634251:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Recover all protected items"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831127};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(16634251);
							default:
							break;
							}
						return null;
						}
					// Short shape. Its locale id falls in a different numeric range from most
					// fields in this bucket; the value is passed through unchanged.
					case 16119411:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834705};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(16119411);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 6166731:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831130};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6166731);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Answers five kinds: text with a text/falseText pair for the two boolean
					// states, xml, defaultValue true, locale, and proto. Only list and proto_attr
					// return null here.
					case 2653631:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Use RMAN Restore", falseText="Use FileSystem Restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833140};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2653631);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 15167831:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Include aged data in restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834702};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15167831);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 8454971:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Do Not Overwrite File On Disk"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831115};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(8454971);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml are answered.
					case 11907431:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(11907431);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 632041:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Recreate Site Hierarchy"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834711};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(632041);
							default:
							break;
							}
						return null;
						}
					// The id ends in 1 but is not listed above.
					default:
					break;
					}
				// Exits the outer switch so the base implementation handles the unknown id.
				break;
				}
		    // Bucket for ids ending in 2. It includes 5652, the smallest id in this class, because
		    // 5652 % 10 == 2.
		    case 2:
				{
				switch (fieldId)
					{
					// Short shape: locale, proto and xml only.
					case 5652:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831108};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5652);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 4909392:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831079};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(4909392);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 1619542:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Convert To EML"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835422};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1619542);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 2934652:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(2934652);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 10850552:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="System Volume options"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831135};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10850552);
							default:
							break;
							}
						return null;
						}
					// List-shaped field. Instead of xml it answers proto_attr with an
					// XmlElementAttribute named mediaAgents and Form Unqualified, so items are
					// written as child elements of that name with no namespace qualification. It
					// also answers list with a ListAttribute naming the item type by the string
					// CvEntitiesMsg.MediaAgentEntity. Asking this id for xml returns null, so it
					// is never marked as an XML attribute.
					case 7536402:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Select Source MediaAgents:"};
							case XmlManagedMsg.AttributeEnum.proto_attr:
							return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835425};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(7536402);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 5638452:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(5638452);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// The kinds are listed in a different order here (locale, proto, xml,
					// defaultValue). That has no effect, because a switch selects by value, not by
					// position. The default is the enum member StripLevelType.PRESERVE_LEVEL
					// rather than a number, and no text label is given.
					case 12932262:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831089};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(12932262);
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=StripLevelType.PRESERVE_LEVEL};
							default:
							break;
							}
						return null;
						}
					// Full shape plus defaultValue false. Because the label and the default are
					// separate attributes, changing one leaves the other as it is.
					case 15744632:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Skip if exists"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831113};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15744632);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 12547632:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Recover Apple Resource Fork Data"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833072};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(12547632);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 7352802:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Validate Only"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834713};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(7352802);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 9435222:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831121};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(9435222);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 3804632:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831124};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3804632);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 10707782:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831132};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10707782);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 13402942:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="DB Recover point in time"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831098};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13402942);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 10030442:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="No Loss Restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831094};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10030442);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 2086122:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Recover all selected items to 'Recovered Items' folder"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744832743};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2086122);
							default:
							break;
							}
						return null;
						}
					// The id ends in 2 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 3, for example 15448553 and 292223.
		    case 3:
				{
				switch (fieldId)
					{
					// Answers defaultValue (true), proto and xml, but neither text nor locale. A
					// caller asking this id for a label or a locale message id therefore gets
					// null.
					case 15448553:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15448553);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 3554613:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833514};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3554613);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 15785453:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Mount database after restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831105};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15785453);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 6271353:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(6271353);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 14636023:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore All Versions"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831087};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14636023);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 13820153:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Wait for resources"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831095};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13820153);
							default:
							break;
							}
						return null;
						}
					// Kinds are listed in the same reordered pattern as 12932262. The default is
					// false, and there is no text label, so (12780283, text) returns null.
					case 12780283:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831128};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(12780283);
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 1941543:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Database links only"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831104};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1941543);
							default:
							break;
							}
						return null;
						}
					// Reordered kinds again; the default is the enum member
					// BaselineBackup.LAST_FULL. There is no text case.
					case 6144103:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834708};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6144103);
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=BaselineBackup.LAST_FULL};
							default:
							break;
							}
						return null;
						}
					// List-shaped field like 7536402, with element name clientGroups and item type
					// string CvEntitiesMsg.ClientGroupEntity. It answers text, proto_attr, list,
					// locale and proto, but not xml.
					case 292223:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Select Source MediaAgents in Client Groups"};
							case XmlManagedMsg.AttributeEnum.proto_attr:
							return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835426};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(292223);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 8800773:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore as Stubs"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834036};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(8800773);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 13008973:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831092};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13008973);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// List-shaped field whose ListAttribute names the primitive type int rather
					// than a message class. Its elements are named restoreCredentialIds and are
					// unqualified. There is no xml case, so the member is not written as an
					// attribute.
					case 5977843:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Job specific Restore Credential IDs"};
							case XmlManagedMsg.AttributeEnum.proto_attr:
							return new System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835427};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5977843);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 4632453:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831134};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(4632453);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 9353543:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Data in device node"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831077};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(9353543);
							default:
							break;
							}
						return null;
						}
					// Answers defaultValue (the integer 30), proto and xml. There is no text label
					// and no locale id.
					case 1847753:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=30};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1847753);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 10684793:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="DB Recover refresh backup"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831097};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10684793);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 14490403:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Overwrite data documents"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831103};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14490403);
							default:
							break;
							}
						return null;
						}
					// The id ends in 3 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 4, for example 3611944 % 10 == 4.
		    case 4:
				{
				switch (fieldId)
					{
					// Short shape: locale, proto and xml only.
					case 3611944:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831120};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3611944);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 2727734:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833515};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2727734);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Answers defaultValue false, proto and xml only, with no label or locale id.
					case 5269604:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5269604);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 13071344:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Overwrite database links"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831101};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13071344);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 1628804:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Convert to PDF"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835423};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1628804);
							default:
							break;
							}
						return null;
						}
					// Answers defaultValue with the integer 1024, plus proto and xml; text and
					// locale return null.
					case 13344084:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=1024};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13344084);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 5171684:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Use hardware revert capability if available"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831126};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5171684);
							default:
							break;
							}
						return null;
						}
					// Reordered kinds with defaultValue false. There is no text case, so only
					// locale, proto, xml and defaultValue return attributes.
					case 2049454:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831133};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2049454);
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
							default:
							break;
							}
						return null;
						}
					// Full shape plus defaultValue true, so this id answers five of the kinds.
					case 16130834:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Leave message body in the stub"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834037};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(16130834);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 12577364:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744832741};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(12577364);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// The id ends in 4 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 5. Several fields here are element-shaped rather than
		    // attribute-shaped.
		    case 5:
				{
				switch (fieldId)
					{
					// Element-shaped field. The switch answers locale and proto; the if after it
					// answers proto_attr with an XmlElementAttribute that has no element name, so
					// the XML serializer falls back to the member's own name, with Form
					// Unqualified. There is no xml case, so this member is never marked as an XML
					// attribute, and asking for list returns null.
					case 9043085:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834056};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(9043085);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.proto_attr)
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 5057365:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Destructive Image Restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831084};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5057365);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 11767215:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(11767215);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 15638985:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831114};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15638985);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Element-shaped like 9043085: locale, proto and an unnamed, unqualified
					// XmlElementAttribute for proto_attr.
					case 6524495:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834709};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6524495);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.proto_attr)
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 10652815:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore data instead of stub"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744832869};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10652815);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 13017335:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834712};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13017335);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 11601915:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834706};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(11601915);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 1582155:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831119};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1582155);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Element-shaped like 9043085: asking for xml returns null, and asking for
					// proto_attr returns an unnamed element attribute.
					case 16750495:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834500};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(16750495);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.proto_attr)
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 3438415:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Overwrite design documents"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831102};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3438415);
							default:
							break;
							}
						return null;
						}
					// Repeated element with list item type CommonMsg.UserPassword and element name
					// restoreServiceAccounts. Unlike the other list fields, it has neither a text
					// label nor a locale id, so both return null. The switch holds list and proto,
					// and the if after it covers proto_attr.
					case 13310285:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13310285);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.proto_attr)
							return new System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 15897695:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834703};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15897695);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// The label pair gives one text for true and another for false, and
					// defaultValue is true. Tracing (3938695, defaultValue) yields a
					// DefaultValueAttribute holding true; (3938695, list) yields null.
					case 3938695:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Preserve", falseText="Remove"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831078};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3938695);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 9583475:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834704};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(9583475);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 1642995:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Dismount database before restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831107};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1642995);
							default:
							break;
							}
						return null;
						}
					// The id ends in 5 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 6, for example 264196 and 14995226.
		    case 6:
				{
				switch (fieldId)
					{
					// Short shape: locale, proto and xml only.
					case 264196:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831116};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(264196);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape plus defaultValue false.
					case 10937256:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Do not replay transaction logs"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831112};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10937256);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 6418496:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(6418496);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 13498086:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore To Disk"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833512};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13498086);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 10529516:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834707};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10529516);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Element-shaped: locale, proto, and an unnamed unqualified element attribute
					// for proto_attr; xml returns null.
					case 7223866:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834701};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(7223866);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.proto_attr)
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
						}
					// Minimal shape: only proto and xml.
					case 3819346:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(3819346);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Minimal element shape: only proto and proto_attr are answered. Neither xml
					// nor locale is available, so this member is neither marked as an XML
					// attribute nor given a locale message id.
					case 5979636:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(5979636);
						if (attributeName == XmlManagedMsg.AttributeEnum.proto_attr)
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
						}
					// The default is the enum member DataValidationJobType.NONE. Only
					// defaultValue, proto and xml are answered; there is no label.
					case 10180436:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=DataValidationJobType.NONE};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10180436);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 2164216:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Disable stub restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834526};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2164216);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 15120386:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(15120386);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 14995226:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Append"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831080};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14995226);
							default:
							break;
							}
						return null;
						}
					// The id ends in 6 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 7, for example 4631137 % 10 == 7.
		    case 7:
				{
				switch (fieldId)
					{
					// Full shape: text, xml, locale and proto.
					case 4631137:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Redaction Enabled"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744835424};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(4631137);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 6163487:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="WBA Restore Source Replication Id"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833085};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6163487);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto. The label string is returned
					// exactly as written.
					case 1565517:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Change database instance ID (DBIID)if necessary"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831100};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1565517);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 567407:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834715};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(567407);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 9652707:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Delete files on disk before restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834710};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(9652707);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 6397687:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831117};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6397687);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 15218047:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833511};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(15218047);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 1579137:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore as Backed up"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834039};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(1579137);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 8092867:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(8092867);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 13802017:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831073};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(13802017);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// The id ends in 7 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 8, for example 4334668 and 10180968.
		    case 8:
				{
				switch (fieldId)
					{
					// Short shape: locale, proto and xml only.
					case 4334668:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833427};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(4334668);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 2041638:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Cross Hardware restore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833516};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2041638);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 7121488:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831072};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(7121488);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape plus defaultValue false.
					case 3826548:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Skip errors and continue"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831111};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3826548);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 11995618:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833428};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(11995618);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 16355748:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Unconditionally overwrite only if target is a DataArchiver stub"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831109};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(16355748);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 14558388:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834012};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(14558388);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape plus defaultValue true, so an unset value of this member is
					// described as true by this metadata.
					case 3000748:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Overwrite Files"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831074};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3000748);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 3977908:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Merge"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833513};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3977908);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 6810098:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Copy to ObjectStore"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834714};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(6810098);
							default:
							break;
							}
						return null;
						}
					// Full shape plus defaultValue true.
					case 9972268:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Add recall link to stub body"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834038};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(9972268);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 472768:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833323};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(472768);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 5932438:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Disaster recovery/Media recovery (to another machine)"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831106};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(5932438);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 10180968:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(10180968);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// The id ends in 8 but is not listed.
					default:
					break;
					}
				break;
				}
		    // Bucket for ids ending in 9, the last of the ten remainders a non-negative id can
		    // produce.
		    case 9:
				{
				switch (fieldId)
					{
					// Full shape: text, xml, locale and proto.
					case 3532159:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Skip"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831081};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(3532159);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 10579159:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Restore ACLs"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831093};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(10579159);
							default:
							break;
							}
						return null;
						}
					// Minimal shape: only proto and xml.
					case 13782359:
						{
						if (attributeName == XmlManagedMsg.AttributeEnum.proto)
							return new XmlManagedMsg.ProtoMember(13782359);
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 4300499:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Change database replica ID"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831099};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(4300499);
							default:
							break;
							}
						return null;
						}
					// Full shape: text, xml, locale and proto.
					case 12355109:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Change database instance ID (DBIID)"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831096};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(12355109);
							default:
							break;
							}
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 2708369:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831118};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2708369);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Short shape: locale, proto and xml only.
					case 7982239:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744833987};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(7982239);
							}
						if (attributeName == XmlManagedMsg.AttributeEnum.xml)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					// Full shape plus defaultValue true.
					case 2068209:
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.text:
							return new XmlManagedMsg.TextAttribute { text="Automatically Detect Regular Expressions"};
							case XmlManagedMsg.AttributeEnum.xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute { defaultValue=true};
							case XmlManagedMsg.AttributeEnum.locale:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744831075};
							case XmlManagedMsg.AttributeEnum.proto:
							return new XmlManagedMsg.ProtoMember(2068209);
							default:
							break;
							}
						return null;
						}
					// The id ends in 9 but is not listed.
					default:
					break;
					}
				break;
				}
			}
		// Reached only when the id's bucket had no matching case, or when a negative id produced a
		// remainder that matched no bucket. The inherited ProcessingInfoBase implementation then
		// decides the result for ids this class does not list.
		return base.getFieldAttribute(fieldId,attributeName);
		}
	}
}
