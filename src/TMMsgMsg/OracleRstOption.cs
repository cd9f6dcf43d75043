/*
 * Builds, on request, the attribute object that describes one field of OracleRstOption for one
 * kind of metadata, and hands any field it does not know to ProcessingInfoBase. getFieldAttribute
 * first picks a bucket from the last decimal digit of fieldId and then compares fieldId against
 * the field numbers in that bucket. A matching field then switches on the requested AttributeEnum
 * value. The result can be a ProtoMember carrying the fieldId itself, a LocaleMsgAttribute with a
 * message number, a TextAttribute label, a typed default value, a list element type name, a
 * SuppressAttribute, or an XmlSerializer attribute or element mapping. Nothing is cached or shared
 * between calls, so every answer is a newly built object.
 */
namespace TMMsgMsg
{
    #region xmlmanaged

    public partial class OracleRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Three outcomes are possible. A known fieldId with a listed attribute kind gets a new
        /// attribute object. A known fieldId with an unlisted kind gets null and never reaches the
        /// base class. An unknown fieldId goes to base.getFieldAttribute. For example, asking
        /// 7629742 for defaultValueAttribute walks into bucket 2 and returns a default of 1, but
        /// asking it for xmlElementAttribute returns null. Because each call allocates, callers may
        /// keep or change a returned object without affecting later calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The remainder is only a bucketing step. It narrows the linear chain of equality
            // tests to the ids that share a final digit, so every id must sit under the case for
            // its own last digit or it is never matched. In C# the remainder keeps the sign of the
            // dividend: a negative id such as -3 gives -3, no case matches, and the call falls to
            // the base class. int.MinValue gives -8 and takes the same path.
            switch (fieldId % 10)
            {
                // Bucket 0 holds ids ending in 0. The if-tests below are independent equality
                // checks on distinct numbers, so their order does not change any result; only
                // their placement under this case matters.
                case 0:
                    // 10668710 % 10 = 0, so the test is reached only here. The field has no label
                    // or default: it answers only for its message number, its ProtoMember tag and
                    // an XML attribute mapping.
                    if ((fieldId == 10668710))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831230L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10668710L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        // A matched field that is asked for a kind it does not list returns null
                        // directly instead of breaking out to the base call. This class therefore
                        // overrides whatever the base would have said for that field and kind, so
                        // callers must treat null as "no such attribute".
                        return null;
                    }

                    // 1172480 ends in 0. It carries the same three kinds as the previous field:
                    // message number, ProtoMember tag equal to the id, and a plain
                    // XmlAttributeAttribute, which maps the member to an XML attribute rather than
                    // a child element.
                    if ((fieldId == 1172480))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831201L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1172480L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 2909970 is one of the labelled fields. A defaultAttribute request returns a
                    // TextAttribute with its display text. The inner cases are listed in a
                    // different order from the unlabelled fields, which has no effect because a
                    // switch matches by value.
                    if ((fieldId == 2909970))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Switch Database Mode for Restore" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832911L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2909970L);

                        }
                        return null;
                    }

                    // 11195370 ends in 0 and has a display label, an XML attribute mapping, a
                    // message number and a ProtoMember tag of 11195370L. It declares no default
                    // value, so defaultValueAttribute returns null.
                    if ((fieldId == 11195370))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Reset Database" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831195L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11195370L);

                        }
                        return null;
                    }

                    // 15964600 follows the plain pattern: message number, a tag equal to the id,
                    // and an XML attribute mapping. Asking it for listAttribute or
                    // suppressAttribute gives null.
                    if ((fieldId == 15964600))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834427L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15964600L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 13339520 is mapped as an XML element, not an attribute. Its
                    // XmlElementAttribute has no name argument, so the serializer uses the member
                    // name, and Form Unqualified writes the element without namespace
                    // qualification. An xmlAttributeAttribute request for this id returns null.
                    if ((fieldId == 13339520))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834740L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13339520L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 4790550 % 10 = 0. It is labelled and serialized as an XML attribute; like
                    // the other labelled fields here, it has no defaultValueAttribute case, so
                    // that request yields null.
                    if ((fieldId == 4790550))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Validate" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831200L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4790550L);

                        }
                        return null;
                    }

                    // 12875950 is another element-mapped field with an unnamed, unqualified
                    // XmlElementAttribute. Since it has both a message number and a tag, only the
                    // XML mapping differs from the attribute-mapped fields around it.
                    if ((fieldId == 12875950))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832749L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12875950L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 14441040 ends in 0 and follows the message-number, tag and XML-attribute
                    // pattern. Its ProtoMember tag is the long form of the id, 14441040L.
                    if ((fieldId == 14441040))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833526L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14441040L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 11389730 has the same three answers as the plain fields. Any other
                    // AttributeEnum value falls to the return null after its switch, not to the
                    // base class.
                    if ((fieldId == 11389730))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831204L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11389730L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 3163530 carries the label "From Autobackup", and 16001674 in bucket 4
                    // carries the same text with a different message number. Label text is
                    // therefore not a unique key; look fields up by id.
                    if ((fieldId == 3163530))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "From Autobackup" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831171L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3163530L);

                        }
                        return null;
                    }

                    // 9112140 % 10 = 0. It is a plain field: message number, ProtoMember tag
                    // 9112140L and an XML attribute mapping.
                    if ((fieldId == 9112140))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831205L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9112140L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 663750 has only six digits, but bucketing depends only on the last digit, so
                    // it still belongs under case 0. Its answers follow the plain attribute-mapped
                    // pattern.
                    if ((fieldId == 663750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831209L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(663750L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 2310080, 2310081 and 2310082 differ only in their last digit, so they land
                    // in buckets 0, 1 and 2 respectively. Moving one of them to a neighbour's case
                    // would leave it unreachable.
                    if ((fieldId == 2310080))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831155L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2310080L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 8858980 is a labelled field serialized as an XML attribute. It has a message
                    // number and a tag but no default value.
                    if ((fieldId == 8858980))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Recover" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831189L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8858980L);

                        }
                        return null;
                    }

                    // 12682790 ends in 0 and is labelled. Its four answers are label, XML
                    // attribute mapping, message number and tag; other kinds give null.
                    if ((fieldId == 12682790))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Database Script" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831247L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12682790L);

                        }
                        return null;
                    }

                    // 10774360 is the last id tested in bucket 0 and follows the plain
                    // attribute-mapped pattern.
                    if ((fieldId == 10774360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831185L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10774360L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    // Reached only when fieldId ends in 0 but equals none of the ids above.
                    // Leaving the switch sends the request to base.getFieldAttribute at the end.
                    break;
                // Bucket 1 holds ids ending in 1. As with every bucket, an id that is not found
                // here falls through to the base call.
                case 1:
                    // 3193881 % 10 = 1. This field is element-mapped with an unnamed, unqualified
                    // XmlElementAttribute, so an xmlAttributeAttribute request for it returns
                    // null.
                    if ((fieldId == 3193881))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831223L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3193881L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 5375871 is one of three fields in this method that answer suppressAttribute.
                    // The returned SuppressAttribute carries no arguments. The field is still also
                    // mapped as an XML attribute and has a message number and tag.
                    if ((fieldId == 5375871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831222L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5375871L);

                        }
                        return null;
                    }

                    // 12141511 has a typed default: defaultValueAttribute returns a
                    // DefaultValueAttribute holding ImportToWhere.DO_NOT_IMPORT. It is otherwise
                    // mapped as an XML attribute with a message number and a tag equal to its id.
                    if ((fieldId == 12141511))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831232L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12141511L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                // The default is an enum member, not an integer, so code that
                                // compares or applies it must expect an ImportToWhere value.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ImportToWhere.DO_NOT_IMPORT };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 16455551 ends in 1 and is labelled "From Second Copy". It is mapped as an
                    // XML attribute with its own message number and tag.
                    if ((fieldId == 16455551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "From Second Copy" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833225L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16455551L);

                        }
                        return null;
                    }

                    // 8248041 is a labelled, attribute-mapped field. Since it has no
                    // defaultValueAttribute case, a default request returns null.
                    if ((fieldId == 8248041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "No Redo Logs" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831196L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8248041L);

                        }
                        return null;
                    }

                    // 11413771 is labelled "Restore Control File". 9062488 in bucket 8 has the
                    // longer label ending in "As". The two are separate fields with separate tags
                    // and message numbers.
                    if ((fieldId == 11413771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Control File" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831158L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11413771L);

                        }
                        return null;
                    }

                    // 1871321 is labelled "Database Incarnation", while 8850744 in bucket 4 is
                    // labelled "Db Incarnation". They are distinct fields, so editing one label
                    // leaves the other unchanged.
                    if ((fieldId == 1871321))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Database Incarnation" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835428L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1871321L);

                        }
                        return null;
                    }

                    // 2310081 pairs a label with element mapping rather than attribute mapping. A
                    // request for xmlAttributeAttribute therefore returns null even though
                    // defaultAttribute returns text.
                    if ((fieldId == 2310081))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Connect Details" };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831156L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2310081L);

                        }
                        return null;
                    }

                    // 6630791 is labelled "Restore SP File". The related 16511514 in bucket 4 uses
                    // a label ending in "As:". This one is attribute-mapped with its own tag.
                    if ((fieldId == 6630791))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore SP File" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831173L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6630791L);

                        }
                        return null;
                    }

                    // 425461 % 10 = 1. It has only six digits and follows the plain pattern of
                    // message number, tag 425461L and XML attribute mapping.
                    if ((fieldId == 425461))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831182L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(425461L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 1669871 is a plain attribute-mapped field; any kind outside its three cases
                    // returns null.
                    if ((fieldId == 1669871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831153L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1669871L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 16447751 is the last id tested in bucket 1 and has the same three answers as
                    // the other plain fields.
                    if ((fieldId == 16447751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831210L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16447751L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    // An id ending in 1 that is not listed above leaves the switch here and is
                    // answered by the base class.
                    break;
                // Bucket 2 holds ids ending in 2.
                case 2:
                    // 9432982 % 10 = 2. It is a plain field: message number, tag equal to the id,
                    // and XML attribute mapping.
                    if ((fieldId == 9432982))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831226L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9432982L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 12665062 follows the plain attribute-mapped pattern. Only its message number
                    // and tag distinguish it.
                    if ((fieldId == 12665062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831207L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12665062L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 10828582 is plain and attribute-mapped. A defaultAttribute request returns
                    // null because no label is defined for it.
                    if ((fieldId == 10828582))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831248L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10828582L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 13625922 is a labelled, attribute-mapped field with its own message number;
                    // it declares no default value.
                    if ((fieldId == 13625922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Redirect Temp Table Spaces To" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833523L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13625922L);

                        }
                        return null;
                    }

                    // 7629742 declares the integer literal 1 as its default value. 10295198 in
                    // bucket 8 declares the same default. Both are mapped as XML attributes.
                    if ((fieldId == 7629742))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831194L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7629742L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 6981812 is labelled "Mount Database" and serialized as an XML attribute,
                    // with tag 6981812L.
                    if ((fieldId == 6981812))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Mount Database" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833522L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6981812L);

                        }
                        return null;
                    }

                    // 2310082 is the bucket-2 member of the 2310080 to 2310082 run. Unlike 2310081
                    // it is attribute-mapped and unlabelled.
                    if ((fieldId == 2310082))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831157L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2310082L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 13330222 is the last id in bucket 2 and follows the plain pattern.
                    if ((fieldId == 13330222))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831190L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13330222L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    // Unmatched ids ending in 2 continue to the base call from here.
                    break;
                // Bucket 3 holds ids ending in 3.
                case 3:
                    // 14007493 % 10 = 3. It has a message number, a tag equal to the id and an XML
                    // attribute mapping.
                    if ((fieldId == 14007493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831238L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14007493L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 15938273 is plain and attribute-mapped; other attribute kinds give null.
                    if ((fieldId == 15938273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831240L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15938273L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 3764263 is labelled "Restore Wallet" and mapped as an XML attribute with its
                    // own message number.
                    if ((fieldId == 3764263))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Wallet" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835429L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3764263L);

                        }
                        return null;
                    }

                    // 14306293 is a list field. listAttribute returns a ListAttribute naming
                    // String as the element type, and the XmlElementAttribute fixes the element
                    // name to the exact string given. Changing that string changes the XML that is
                    // written and expected.
                    if ((fieldId == 14306293))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831152L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14306293L);
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 1637213 is a labelled, attribute-mapped field; it has a message number and
                    // tag but no default.
                    if ((fieldId == 1637213))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Use Snap Restore" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833141L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1637213L);

                        }
                        return null;
                    }

                    // 4791303 carries the label "To Point In Time", which 2499397 in bucket 7 also
                    // uses. Their message numbers differ, so they remain separate fields.
                    if ((fieldId == 4791303))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "To Point In Time" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831177L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4791303L);

                        }
                        return null;
                    }

                    // 11676653 is labelled "Restore From", a label shared with 8493087 in bucket
                    // 7. Each has its own tag and message number.
                    if ((fieldId == 11676653))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore From" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831243L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11676653L);

                        }
                        return null;
                    }

                    // 11726293 is labelled "By Tag" and attribute-mapped, with tag 11726293L.
                    if ((fieldId == 11726293))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "By Tag" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831255L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11726293L);

                        }
                        return null;
                    }

                    // 4087123 is labelled "End:", and 4088016 in bucket 6 has the same text. The
                    // ids differ only in their lower digits, so they sit in different buckets.
                    if ((fieldId == 4087123))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "End:" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831167L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4087123L);

                        }
                        return null;
                    }

                    // 6170673 is element-mapped with an unnamed, unqualified XmlElementAttribute.
                    // It has a message number and tag but no label.
                    if ((fieldId == 6170673))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831179L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6170673L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 9585433 declares ArchiveLogByType.BYTIME as its default, an enum value. It
                    // is otherwise a plain attribute-mapped field.
                    if ((fieldId == 9585433))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831164L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9585433L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ArchiveLogByType.BYTIME };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 10953473 is labelled "Restore Instance Log" and mapped as an XML attribute.
                    if ((fieldId == 10953473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Instance Log" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831237L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10953473L);

                        }
                        return null;
                    }

                    // 10505483 is labelled "Duplicate DB", with an XML attribute mapping and tag
                    // 10505483L.
                    if ((fieldId == 10505483))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Duplicate DB" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831202L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10505483L);

                        }
                        return null;
                    }

                    // 16110663 has no msgIdAttribute case, so a message-number request returns
                    // null. It still gives a tag, the integer default 0, and an XML attribute
                    // mapping.
                    if ((fieldId == 16110663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16110663L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 4853693 is labelled and element-mapped rather than attribute-mapped, so
                    // xmlAttributeAttribute returns null. Its XmlElementAttribute is unnamed and
                    // unqualified.
                    if ((fieldId == 4853693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Source Instance Wallet Password" };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835431L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4853693L);

                        }
                        return null;
                    }
                    // Ids ending in 3 that are not listed above are passed to the base class after
                    // this break.
                    break;
                // Bucket 4 holds ids ending in 4.
                case 4:
                    // 5592154 % 10 = 4. It is element-mapped and unlabelled, with a message number
                    // and a tag equal to the id.
                    if ((fieldId == 5592154))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833527L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5592154L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 3502874 follows the plain attribute-mapped pattern.
                    if ((fieldId == 3502874))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831214L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3502874L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 8506094 is labelled "Customize script" and serialized as an XML attribute.
                    if ((fieldId == 8506094))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Customize script" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831249L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8506094L);

                        }
                        return null;
                    }

                    // 14295724 is labelled "Start:", text that 14296617 in bucket 7 also uses.
                    // Their tags and message numbers differ.
                    if ((fieldId == 14295724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Start:" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831165L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14295724L);

                        }
                        return null;
                    }

                    // 16001674 repeats the "From Autobackup" label of 3163530 in bucket 0, but has
                    // its own message number and tag. The two ids end in different digits and are
                    // not interchangeable.
                    if ((fieldId == 16001674))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "From Autobackup" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831174L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16001674L);

                        }
                        return null;
                    }

                    // 13460094 is plain and attribute-mapped.
                    if ((fieldId == 13460094))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831250L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13460094L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 13250164 is a list of String serialized as repeated elements under the fixed
                    // name given in its XmlElementAttribute. A request for xmlAttributeAttribute
                    // returns null.
                    if ((fieldId == 13250164))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831213L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13250164L);
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 8850744 is labelled "Db Incarnation" and attribute-mapped; see 1871321 for
                    // the differently worded bucket-1 field.
                    if ((fieldId == 8850744))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Db Incarnation" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831170L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8850744L);

                        }
                        return null;
                    }

                    // 5805964 is element-mapped with no explicit name and no label.
                    if ((fieldId == 5805964))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834737L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5805964L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 16511514 is labelled "Restore SP File As:" and attribute-mapped, separate
                    // from 6630791 in bucket 1.
                    if ((fieldId == 16511514))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore SP File As:" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831175L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16511514L);

                        }
                        return null;
                    }

                    // 360934 % 10 = 4. It is a six-digit plain field with an XML attribute
                    // mapping.
                    if ((fieldId == 360934))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831154L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(360934L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 10698584 is labelled "Restore Data" and attribute-mapped, the last id tested
                    // in bucket 4.
                    if ((fieldId == 10698584))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Data" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831183L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10698584L);

                        }
                        return null;
                    }
                    // Unmatched ids ending in 4 reach the base call through this break.
                    break;
                // Bucket 5 holds ids ending in 5.
                case 5:
                    // 16364005 is labelled "Open DB" and declares the boolean default true. It
                    // answers five kinds: label, XML attribute mapping, default, message number
                    // and tag.
                    if ((fieldId == 16364005))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Open DB" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831197L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16364005L);

                        }
                        return null;
                    }

                    // 3184175 is a plain attribute-mapped field.
                    if ((fieldId == 3184175))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831246L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3184175L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 2210565 answers only protoMemberAttribute and xmlElementAttribute. A
                    // message-number or label request returns null, so callers cannot assume every
                    // field has a LocaleMsgAttribute.
                    if ((fieldId == 2210565))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2210565L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 10090165 is element-mapped with a message number and tag; no label.
                    if ((fieldId == 10090165))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831231L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10090165L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 3793525 declares CtrlandSpFileBackupType.AUTO_BACKUP as its default.
                    // 10315267 in bucket 7 declares the same default under a different tag.
                    if ((fieldId == 3793525))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831241L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3793525L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CtrlandSpFileBackupType.AUTO_BACKUP };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 15682705 follows the plain attribute-mapped pattern.
                    if ((fieldId == 15682705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831208L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15682705L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 16208215 is plain and attribute-mapped, with tag 16208215L.
                    if ((fieldId == 16208215))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831206L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16208215L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 15796545 is labelled "Start LSN Number". Its counterpart labelled "End LSN
                    // Number" is 1494778 in bucket 8.
                    if ((fieldId == 15796545))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Start LSN Number" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831166L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15796545L);

                        }
                        return null;
                    }

                    // 15748425 is plain and attribute-mapped.
                    if ((fieldId == 15748425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831169L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15748425L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 12745595 is plain and attribute-mapped; other kinds give null.
                    if ((fieldId == 12745595))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831235L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12745595L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 11182715 is element-mapped, unnamed and unqualified, with a message number
                    // and tag.
                    if ((fieldId == 11182715))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831186L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11182715L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 1711565 follows the plain attribute-mapped pattern.
                    if ((fieldId == 1711565))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831184L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1711565L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 10625915 is labelled "Auxiliary Instance" and serialized as an XML
                    // attribute.
                    if ((fieldId == 10625915))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Auxiliary Instance" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831229L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10625915L);

                        }
                        return null;
                    }

                    // 12655135 is labelled "Drop Table for Import" and attribute-mapped, the last
                    // id tested in bucket 5.
                    if ((fieldId == 12655135))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Drop Table for Import" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831234L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12655135L);

                        }
                        return null;
                    }
                    // Ids ending in 5 that are not listed above go to the base class from here.
                    break;
                // Bucket 6 holds ids ending in 6.
                case 6:
                    // 3371326 % 10 = 6. It is a plain attribute-mapped field.
                    if ((fieldId == 3371326))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831176L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3371326L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 10354576 is labelled "Database Copy" and attribute-mapped.
                    if ((fieldId == 10354576))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Database Copy" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834736L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10354576L);

                        }
                        return null;
                    }

                    // 11161776 is labelled "Replicate" and serialized as an XML attribute.
                    if ((fieldId == 11161776))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Replicate" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831172L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11161776L);

                        }
                        return null;
                    }

                    // 9438896 declares DeviceType.UTIL_FILE as its default value and is otherwise
                    // plain and attribute-mapped.
                    if ((fieldId == 9438896))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831254L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9438896L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DeviceType.UTIL_FILE };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 901676 is a six-digit plain field with an XML attribute mapping.
                    if ((fieldId == 901676))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831187L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(901676L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 6981956 is a list of String written as elements named "redirectItems".
                    // 11944589 in bucket 9 uses the element name "redirectItemsValue" and is also
                    // suppressed, so the two names must not be swapped.
                    if ((fieldId == 6981956))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831220L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6981956L);
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("redirectItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 2053966 is labelled and attribute-mapped, with its own message number.
                    if ((fieldId == 2053966))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Staging Path for ImageCopy Incremental backup pieces" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835433L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2053966L);

                        }
                        return null;
                    }

                    // 960086 is labelled and attribute-mapped; it declares no default.
                    if ((fieldId == 960086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Redirect All Items Selected" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831225L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(960086L);

                        }
                        return null;
                    }

                    // 12536036 is plain and attribute-mapped.
                    if ((fieldId == 12536036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834738L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12536036L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 6278206 follows the plain attribute-mapped pattern.
                    if ((fieldId == 6278206))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831160L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6278206L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 4827426 is labelled "Tag" and attribute-mapped. It is distinct from
                    // 11726293, whose label is "By Tag".
                    if ((fieldId == 4827426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Tag" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833048L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4827426L);

                        }
                        return null;
                    }

                    // 114586 % 10 = 6. It is a six-digit plain field.
                    if ((fieldId == 114586))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831236L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(114586L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 14513216 is plain and attribute-mapped.
                    if ((fieldId == 14513216))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831233L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14513216L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 8468066 declares the integer default 0, as 16110663 does, but unlike that
                    // field it also has a message number.
                    if ((fieldId == 8468066))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834742L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8468066L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 3118536 answers only the tag and an element mapping; message-number and
                    // label requests return null.
                    if ((fieldId == 3118536))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3118536L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 4088016 is labelled "End:" like 4087123 in bucket 3; it is the last id
                    // tested in bucket 6.
                    if ((fieldId == 4088016))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "End:" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831181L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4088016L);

                        }
                        return null;
                    }
                    // Unmatched ids ending in 6 continue to base.getFieldAttribute.
                    break;
                // Bucket 7 holds ids ending in 7.
                case 7:
                    // 2852887 % 10 = 7. It is element-mapped with a message number and tag.
                    if ((fieldId == 2852887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834741L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2852887L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 2499397 shares the "To Point In Time" label with 4791303 in bucket 3, with
                    // its own message number.
                    if ((fieldId == 2499397))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "To Point In Time" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831161L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2499397L);

                        }
                        return null;
                    }

                    // 13738577 is element-mapped, unnamed and unqualified.
                    if ((fieldId == 13738577))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831191L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13738577L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 7532027 is plain and attribute-mapped.
                    if ((fieldId == 7532027))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833521L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7532027L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 1614227 is a list of String written as elements named "sourcePaths"; it has
                    // no XML attribute mapping.
                    if ((fieldId == 1614227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831218L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1614227L);
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 5290187 follows the plain attribute-mapped pattern.
                    if ((fieldId == 5290187))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831211L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5290187L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 10315267 declares CtrlandSpFileBackupType.AUTO_BACKUP as its default,
                    // matching 3793525 in bucket 5.
                    if ((fieldId == 10315267))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831239L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10315267L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CtrlandSpFileBackupType.AUTO_BACKUP };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 8493087 is labelled "Restore From", shared with 11676653 in bucket 3, and
                    // attribute-mapped.
                    if ((fieldId == 8493087))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore From" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831244L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8493087L);

                        }
                        return null;
                    }

                    // 2218887 is the only list in this method whose element type name is not
                    // String. Its ListAttribute names TMMsgMsg.OracleObjectRenameInfo, and its
                    // elements are written under the fixed name given here.
                    if ((fieldId == 2218887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834743L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2218887L);
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.OracleObjectRenameInfo");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 6902487 is plain and attribute-mapped.
                    if ((fieldId == 6902487))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831199L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6902487L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 3419647 is plain and attribute-mapped.
                    if ((fieldId == 3419647))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831245L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3419647L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 12285557 follows the plain pattern of message number, tag and XML attribute
                    // mapping.
                    if ((fieldId == 12285557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831203L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12285557L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 12754707 is plain and attribute-mapped.
                    if ((fieldId == 12754707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831242L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12754707L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 4760987 is labelled "Set DBID" and serialized as an XML attribute.
                    if ((fieldId == 4760987))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Set DBID" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831217L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4760987L);

                        }
                        return null;
                    }

                    // 14296617 is labelled "Start:" like 14295724 in bucket 4; it is the last id
                    // tested in bucket 7.
                    if ((fieldId == 14296617))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Start:" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831180L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14296617L);

                        }
                        return null;
                    }
                    // Ids ending in 7 that are not listed above reach the base call through this
                    // break.
                    break;
                // Bucket 8 holds ids ending in 8.
                case 8:
                    // 10295198 % 10 = 8. It declares the integer default 1, as 7629742 does, and
                    // is attribute-mapped.
                    if ((fieldId == 10295198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831198L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10295198L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 9733528 is element-mapped with a message number and tag.
                    if ((fieldId == 9733528))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831251L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9733528L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 12926928 is element-mapped, unnamed and unqualified.
                    if ((fieldId == 12926928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834739L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12926928L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 10986928 is labelled and element-mapped, like 4853693 in bucket 3;
                    // xmlAttributeAttribute returns null for it.
                    if ((fieldId == 10986928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Destination Instance Wallet Password" };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835432L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10986928L);

                        }
                        return null;
                    }

                    // 10572418 is labelled and declares the boolean default true, alongside its
                    // XML attribute mapping.
                    if ((fieldId == 10572418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Cleanup Auxiliary" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833080L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10572418L);

                        }
                        return null;
                    }

                    // 11040908 is plain and attribute-mapped.
                    if ((fieldId == 11040908))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833525L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11040908L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 9444768 is labelled and declares the boolean default true. It answers five
                    // kinds in all.
                    if ((fieldId == 9444768))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Disable Oracle Channel Restore Failover" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831216L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9444768L);

                        }
                        return null;
                    }

                    // 1774378 follows the plain attribute-mapped pattern.
                    if ((fieldId == 1774378))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833524L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1774378L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 14292718 is labelled "Skip target connection" and attribute-mapped.
                    if ((fieldId == 14292718))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Skip target connection" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834428L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14292718L);

                        }
                        return null;
                    }

                    // 1626198 is a list of String written as elements named "filterPaths".
                    if ((fieldId == 1626198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831219L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1626198L);
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 6430488 is labelled "NO CATALOG" and serialized as an XML attribute.
                    if ((fieldId == 6430488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "NO CATALOG" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831193L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6430488L);

                        }
                        return null;
                    }

                    // 8346368 is plain and attribute-mapped.
                    if ((fieldId == 8346368))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831228L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8346368L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 6404838 is element-mapped with a message number and tag.
                    if ((fieldId == 6404838))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831162L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6404838L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 12347418 is plain and attribute-mapped.
                    if ((fieldId == 12347418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831192L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12347418L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 7237338 combines suppressAttribute with a String list written as
                    // "duplicateToLogFilesListValue" elements. It has no XML attribute mapping, so
                    // that request returns null.
                    if ((fieldId == 7237338))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831221L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7237338L);

                        }
                        return null;
                    }

                    // 3470218 follows the plain attribute-mapped pattern.
                    if ((fieldId == 3470218))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831188L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3470218L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 9062488 is labelled "Restore Control File As"; compare 11413771 in bucket 1.
                    if ((fieldId == 9062488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Control File As" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831159L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9062488L);

                        }
                        return null;
                    }

                    // 3497958 is element-mapped with a message number and tag.
                    if ((fieldId == 3497958))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831178L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3497958L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }

                    // 7034038 is plain and attribute-mapped.
                    if ((fieldId == 7034038))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833069L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7034038L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 12876578 is labelled "Restore Archive Log" and attribute-mapped.
                    if ((fieldId == 12876578))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore Archive Log" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831163L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12876578L);

                        }
                        return null;
                    }

                    // 1494778 is labelled "End LSN Number", pairing with 15796545 in bucket 5.
                    if ((fieldId == 1494778))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "End LSN Number" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831168L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1494778L);

                        }
                        return null;
                    }

                    // 12881448 declares the boolean default true without a label; it is
                    // attribute-mapped and is the last id tested in bucket 8.
                    if ((fieldId == 12881448))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831252L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12881448L);
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    // Unmatched ids ending in 8 leave the switch here for the base class.
                    break;
                // Bucket 9 holds ids ending in 9.
                case 9:
                    // 2475559 % 10 = 9. It is plain and attribute-mapped.
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831227L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2475559L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 3079719 is labelled "Backup Validations Only" and serialized as an XML
                    // attribute.
                    if ((fieldId == 3079719))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Backup Validations Only" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833520L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3079719L);

                        }
                        return null;
                    }

                    // 11944589 is suppressed and is a String list written as "redirectItemsValue"
                    // elements. It is distinct from 6981956, whose element name lacks the suffix.
                    if ((fieldId == 11944589))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("redirectItemsValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831224L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11944589L);

                        }
                        return null;
                    }

                    // 1122519 follows the plain attribute-mapped pattern.
                    if ((fieldId == 1122519))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831215L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1122519L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 8886109 is plain and attribute-mapped.
                    if ((fieldId == 8886109))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831212L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8886109L);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }

                    // 9978949 is labelled "Primary Control File" and attribute-mapped.
                    if ((fieldId == 9978949))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Primary Control File" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835430L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9978949L);

                        }
                        return null;
                    }

                    // 12927029 is labelled and attribute-mapped, the last id tested in bucket 9.
                    if ((fieldId == 12927029))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.defaultAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Sap Device Type" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.msgIdAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831253L };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12927029L);

                        }
                        return null;
                    }
                    // Ids ending in 9 that are not listed above break out to the base call.
                    break;

            }
            // Reached only for a fieldId that no bucket recognises, including any negative id,
            // since no case label is negative. The base class then decides what, if anything, to
            // return. A known id never gets here, even when it returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    #endregion
}
