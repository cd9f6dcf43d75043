/*
 * Answers, for one message class, which serialization and metadata attribute applies to a given
 * numbered field and a given kind of attribute. A caller passes a field id and an AttributeEnum
 * value. The override picks a bucket from the id's last decimal digit, walks that bucket's if-else
 * chain for the exact id, then switches on the requested kind to build a new attribute object. A
 * known id asked for a kind it lacks yields null, while an id its bucket does not list falls
 * through to ProcessingInfoBase's own getFieldAttribute. Nothing is cached or stored between
 * calls, so calls can come in any order and from any number of callers.
 */
using System;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// These class-level attributes are fixed at compile time, unlike the per-field ones the method
    /// below creates only when asked. XmlRoot sets the document element name to
    /// Api_OrganizationProperties with an empty namespace. IsNullable = false means XmlSerializer
    /// does not write a null root as an xsi:nil element. The ProtoClass value is given as a long
    /// literal and is not read anywhere in this file.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(1983405798L)]
    [System.Xml.Serialization.XmlRoot("Api_OrganizationProperties", Namespace = "", IsNullable = false)]
	public class OrganizationProperties: ProcessingInfoBase
	{
#region Field Attributes
		/// <summary>
		/// Returns a new System.Attribute for one facet of one field, or null when this class lists
		/// the field but not that facet. Example: fieldId 7530080 gives 7530080 % 10 = 0, so it
		/// enters case 0 and matches the first test there. A request for AttributeEnum.ProtoMember
		/// then returns new ProtoMember(7530080L). Every call allocates a fresh object, so callers
		/// that compare two results must compare their values, because reference equality never
		/// holds.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a non-negative id the remainder is its last decimal digit, so buckets 0 to 9
			// cover every such id. For a negative id C# gives a remainder from -9 to 0. Only a
			// multiple of ten reaches a case here, case 0, and its exact tests are all positive
			// and fail. Every negative id therefore ends at the base call.
			switch(fieldId%10)
			{
            // Bucket for ids ending in 0. It lists fifteen fields, tested top to bottom by exact
            // equality. A new field whose id ends in 0 has to be added to this chain. Placed in
            // any other bucket, it would never be tested, because the modulus has already sent it
            // here.
            case 0:
                {
                    // This field answers three kinds: locale, ProtoMember and XmlAttribute. A
                    // request for text, list or XmlElement leaves the inner switch and gets the
                    // null below. It is not passed on to the base class.
                    if (fieldId == (7530080))
                    {
                        // The cases in these inner switches appear in different orders from field
                        // to field. Because the switch tests one enum value, the order has no
                        // effect on the result.
                        switch (attributeName)
                        {
                            // The message id is wrapped unchanged in a new LocaleMsgAttribute.
                            // This method never resolves it, so a wrong id would only show up in
                            // whatever code reads it.
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715217L }; }

                            // The number given to ProtoMember is the field id itself. The two
                            // match in every branch of this method, so changing one without the
                            // other would break that pairing for any caller that relies on it.
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7530080L); }

                            // With no name argument, XmlSerializer uses the member name as the XML
                            // attribute name, so renaming the property renames the attribute in
                            // the XML it writes.
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        // Reached when attributeName is a kind this field does not carry.
                        // Returning null here means the base class is never consulted once an id
                        // has matched.
                        return null;
                    }
                    else if (fieldId == (273210))
                    {
                        // A scalar field written as a child element rather than an attribute. It
                        // answers only ProtoMember and XmlElement.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(273210L); }

                            // XmlSchemaForm.Unqualified writes the element without a namespace
                            // qualifier. With no name given, the element takes the member name, as
                            // the attribute form above does.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (14483010))
                    {
                        // One of the many two-kind fields that carry only ProtoMember and
                        // XmlAttribute, with no label, locale id or list type.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(14483010L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (9488690))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9488690L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (8813200))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8813200L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3781090))
                    {
                        // Same two-kind element shape as 273210. Only the id differs, and the id
                        // must stay unique within this chain.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3781090L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (6495330))
                    {
                        // A list-valued field. It returns a ListAttribute with the item type's
                        // full name, plus an XmlElement that carries an explicit element name.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6495330L); }

                            // The item type is given as a string, so renaming or moving
                            // AppMsg.CompanyGeoInfo is not caught by the compiler here. Only code
                            // that reads this string would notice.
                            case AttributeEnum.list: { return new ListAttribute("AppMsg.CompanyGeoInfo"); }

                            // An XmlElementAttribute on a collection makes XmlSerializer write
                            // each item as a repeated companyGeoInfo element with no wrapper
                            // element. The explicit name keeps that element name fixed even if the
                            // member is renamed.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("companyGeoInfo") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (13045730))
                    {
                        // This field answers four kinds: a display label, XmlAttribute, a locale
                        // id and ProtoMember. Anything else gets null.
                        switch (attributeName)
                        {
                            // The label string is returned exactly as written, inside a new
                            // TextAttribute object.
                            case AttributeEnum.text: { return new TextAttribute() { text = "Always Activate With Default Plan" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716705L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(13045730L); }
                        };
                        // For this four-kind field, a request for list, XmlElement, sensitive or
                        // customComparer ends here with null.
                        return null;
                    }
                    else if (fieldId == (11877000))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11877000L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (11251370))
                    {
                        // A three-kind field of the locale, ProtoMember and XmlAttribute shape,
                        // the same as 7530080 at the top of this bucket.
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715239L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(11251370L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (15012990))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(15012990L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (13060550))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13060550L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (6669420))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6669420L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (7847340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7847340L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (6836390))
                    {
                        // A four-kind labelled attribute field. Its unit of minutes appears only
                        // in the label text, and nothing in this method checks or converts the
                        // stored value.
                        switch (attributeName)
                        {
                            // The label carries the unit, so changing the unit of the stored value
                            // would also need this string to change.
                            case AttributeEnum.text: { return new TextAttribute() { text = "Session timeout in minutes" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716714L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(6836390L); }
                        };
                        return null;
                    }
                    // Reached only when the id ends in 0 but matches none of the fifteen tests.
                    // The break leaves the outer switch so that the base class answers.
                    break;
                }

            // Bucket for ids ending in 1. It lists fourteen fields, including three lists and one
            // field with a named comparer.
            case 1:
                {
                    // Four-kind labelled attribute field. Example: 11558551 % 10 = 1 lands here,
                    // and AttributeEnum.text returns a TextAttribute holding its label.
                    if (fieldId == (11558551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Hypervisor Count" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715224L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(11558551L); }
                        };
                        return null;
                    }
                    else if (fieldId == (3483511))
                    {
                        // A list field whose item type is given inside ApiMsg. Other lists in this
                        // class point into AppMsg or CvEntitiesMsg, so the string has to carry the
                        // full namespace prefix.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3483511L); }

                            case AttributeEnum.list: { return new ListAttribute("ApiMsg.O365DiscoveryFilterApps"); }

                            // The element name is lower camel case and does not match the item
                            // type name. It is set here explicitly, so XmlSerializer does not fall
                            // back to the member name.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("o365DiscoveryFilterApps") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (1764431))
                    {
                        // A list field with no locale id. Its ListAttribute names ApiMsg.Operator
                        // as the item type.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(1764431L); }

                            case AttributeEnum.list: { return new ListAttribute("ApiMsg.Operator"); }

                            // Items are written as repeated operators elements directly inside the
                            // parent element, with no wrapper element around them.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("operators") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (12279691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715237L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(12279691L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (16359071))
                    {
                        // Four-kind labelled attribute field. The abbreviation in its label is
                        // left exactly as written.
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Use UPN For Email" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715238L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(16359071L); }
                        };
                        return null;
                    }
                    else if (fieldId == (3499191))
                    {
                        // Two-kind element field. An unknown kind returns null, just as in the
                        // attribute-only fields.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3499191L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3666091))
                    {
                        // Four-kind labelled field that carries a locale id, like the other
                        // labelled fields in this class.
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Allow Owners to Enable Data Encryption" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716704L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(3666091L); }
                        };
                        return null;
                    }
                    else if (fieldId == (14659701))
                    {
                        // The only list field here that also carries a locale id, so it answers
                        // four kinds, where the other lists answer three.
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715218L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(14659701L); }

                            case AttributeEnum.list: { return new ListAttribute("AppMsg.OrgContactInfo"); }

                            // The element name primaryContacts is fixed here, so XML written by
                            // XmlSerializer keeps that name even if the member is renamed.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("primaryContacts") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3327901))
                    {
                        // One of two fields in this class that answer five kinds. It adds a named
                        // comparer to a label, a locale id, an XmlElement and ProtoMember.
                        switch (attributeName)
                        {
                            // The comparer is named only by a string. Looking up the function is
                            // left to the caller, so a misspelt name would not fail in this
                            // method.
                            case AttributeEnum.customComparer: { return new CustomComparerAttribute() { functionName = "SupportedVendorsComparer" }; }

                            case AttributeEnum.text: { return new TextAttribute() { text = "Supported Vendors" }; }

                            // This comparer-bearing field is written as an element, while the
                            // other comparer field, 1446156 in case 6, is written as an attribute.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716710L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(3327901L); }
                        };
                        return null;
                    }
                    else if (fieldId == (16563781))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(16563781L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (12324191))
                    {
                        // A list whose item type comes from CvEntitiesMsg. This is the only list
                        // here that points into that namespace.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12324191L); }

                            case AttributeEnum.list: { return new ListAttribute("CvEntitiesMsg.CommCellEntity"); }

                            // The element name associatedCommcells is fixed here and does not
                            // match the item type name, so the two are set independently.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("associatedCommcells") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (10302141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10302141L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (4501681))
                    {
                        // Four-kind labelled attribute field. Its locale id is one of the 39716xxx
                        // values, which appear only on the labelled and comparer fields.
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Allow Users to Enable Passkey" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716709L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(4501681L); }
                        };
                        return null;
                    }
                    else if (fieldId == (3680451))
                    {
                        // Two-kind attribute field. 3680451 % 10 = 1, while the similar 3680276 %
                        // 10 = 6, so the two are tested in different buckets.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3680451L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    // An id ending in 1 that none of the fourteen tests matched leaves here and is
                    // handed to the base class.
                    break;
                }

            // Bucket for ids ending in 2. It lists fourteen fields and has no list or comparer
            // fields.
            case 2:
                {
                    // Four-kind labelled attribute field. 1423632 % 10 = 2 sends it here.
                    if (fieldId == (1423632))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Enable Two Factor Authentication" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715240L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(1423632L); }
                        };
                        return null;
                    }
                    else if (fieldId == (8125282))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8125282L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (8237882))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8237882L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (8561352))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8561352L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (9672152))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715230L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(9672152L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (14043582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(14043582L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (5195582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5195582L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (1025962))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(1025962L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (5510142))
                    {
                        // Four-kind labelled attribute field. Asking it for list returns null,
                        // because the field is not a collection.
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Auto Discover Applications" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716708L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(5510142L); }
                        };
                        return null;
                    }
                    else if (fieldId == (7037892))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7037892L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3949452))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715221L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(3949452L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (14665062))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715212L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(14665062L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3270132))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3270132L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (4894642))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4894642L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    // Reached when no fieldId ending in 2 matches. Control goes on to the base
                    // call at the end of the method.
                    break;
                }

            // Bucket for ids ending in 3. It lists nine fields, two of them lists.
            case 3:
                {
                    // Three-kind locale attribute field. 8177753 % 10 = 3 sends it here.
                    if (fieldId == (8177753))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715223L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(8177753L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (15611603))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(15611603L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (9873363))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715215L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(9873363L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (12895403))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12895403L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3408713))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3408713L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (12080943))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12080943L); }

                            case AttributeEnum.list: { return new ListAttribute("AppMsg.CloudServiceDetails"); }

                            // The element name is organizationCloudServiceDetails, fixed here so
                            // that renaming the member does not change the XML.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (11321373))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11321373L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (4147193))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4147193L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (6739113))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715210L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(6739113L); }

                            // The item type ApiMsg.PlanSummary is given in ApiMsg, not AppMsg, so
                            // the prefix has to be kept exactly as written.
                            case AttributeEnum.list: { return new ListAttribute("ApiMsg.PlanSummary"); }

                            // Items are written as repeated defaultPlans elements, with no wrapper
                            // element.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("defaultPlans") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    // Ids ending in 3 that none of the nine tests matched fall through to the base
                    // class.
                    break;
                }

            // Bucket for ids ending in 4. At seven fields it is the smallest chain in the method.
            case 4:
                {
                    // 7847024 % 10 = 4 sends it here, apart from the similar 7847340 in case 0, so
                    // their tests never compete.
                    if (fieldId == (7847024))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7847024L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3121214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3121214L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (6565924))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6565924L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (4407394))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4407394L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (9484794))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9484794L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (9402064))
                    {
                        // Four-kind labelled attribute field. Its label is returned exactly as
                        // written, spelling included.
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Allow Users to change their two-factor Authentification" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716715L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(9402064L); }
                        };
                        return null;
                    }
                    else if (fieldId == (12417824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12417824L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    // Reached for any id ending in 4 other than the seven listed here.
                    break;
                }

            // Bucket for ids ending in 5. It lists nine fields, all scalar with no lists.
            case 5:
                {
                    // Two-kind attribute field. 9477035 % 10 = 5.
                    if (fieldId == (9477035))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9477035L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (10592305))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10592305L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3252895))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3252895L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (14423905))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(14423905L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (7690795))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715216L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(7690795L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (1076945))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715235L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(1076945L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3297305))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715214L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(3297305L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (13430945))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13430945L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (4019535))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4019535L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    // Ids ending in 5 that match none of the nine tests go to the base class.
                    break;
                }

            // Bucket for ids ending in 6. It lists thirteen fields, including one list and one
            // field with a named comparer.
            case 6:
                {
                    if (fieldId == (15210406))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(15210406L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3399786))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3399786L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (12414416))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12414416L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (1446156))
                    {
                        // The second five-kind field, with a comparer, a label, XmlAttribute, a
                        // locale id and ProtoMember. Unlike 3327901 it is written as an attribute.
                        switch (attributeName)
                        {
                            // The comparer is named by a string only. Matching it to a real
                            // function happens outside this method.
                            case AttributeEnum.customComparer: { return new CustomComparerAttribute() { functionName = "SupportedSolutionsComparer" }; }

                            case AttributeEnum.text: { return new TextAttribute() { text = "Supported Solutions" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716702L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(1446156L); }
                        };
                        return null;
                    }
                    else if (fieldId == (257176))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715222L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(257176L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3680276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715227L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(3680276L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (14719906))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(14719906L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (4268936))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715234L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(4268936L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (12917356))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715228L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(12917356L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (14709506))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715226L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(14709506L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (7081866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7081866L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (8515276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8515276L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (10828296))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715213L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(10828296L); }

                            // Unlike the other lists, the item type here is the bare name String
                            // with no namespace prefix. Code that reads these names must handle
                            // both forms.
                            case AttributeEnum.list: { return new ListAttribute("String"); }

                            // Items are written as repeated additionalDomains elements directly in
                            // the parent element.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("additionalDomains") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    // Ids ending in 6 that none of the thirteen tests matched continue to the base
                    // class.
                    break;
                }

            // Bucket for ids ending in 7. It lists eleven fields, including both fields in the
            // class that answer the sensitive kind.
            case 7:
                {
                    if (fieldId == (2944567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2944567L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (11854097))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11854097L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (12911977))
                    {
                        switch (attributeName)
                        {
                            // SensitiveAttribute is created with no arguments. Whatever a caller
                            // does with a sensitive field is decided outside this method.
                            case AttributeEnum.sensitive: { return new SensitiveAttribute(); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(12911977L); }
                        };
                        return null;
                    }
                    else if (fieldId == (1774247))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(1774247L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3996907))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3996907L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (11305587))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11305587L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (311107))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(311107L); }

                            // The item type AppMsg.IdentityServer is named by a string, as with
                            // the other lists.
                            case AttributeEnum.list: { return new ListAttribute("AppMsg.IdentityServer"); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("ExternalAuthentication") { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (5696437))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715229L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(5696437L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            // Sensitive comes last in this inner switch but is still found, since
                            // case order in a switch on one enum value does not matter.
                            case AttributeEnum.sensitive: { return new SensitiveAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (2872257))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2872257L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (3072947))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3072947L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3481037))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3481037L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    // Ids ending in 7 that match none of the eleven tests go to the base class.
                    break;
                }

            // Bucket for ids ending in 8. At sixteen fields it is the largest chain, so an
            // unmatched id here costs sixteen comparisons before it reaches the base class.
            case 8:
                {
                    // Four-kind labelled attribute field. 6483008 % 10 = 8.
                    if (fieldId == (6483008))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Enable Local Authentication" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716711L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(6483008L); }
                        };
                        return null;
                    }
                    else if (fieldId == (5907538))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5907538L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (6091538))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6091538L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (7290488))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7290488L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (9292928))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Assign Laptop Owners Automatically" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716707L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(9292928L); }
                        };
                        return null;
                    }
                    else if (fieldId == (9859788))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715219L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(9859788L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (11164088))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11164088L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (63078))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715231L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(63078L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (7954078))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715220L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(7954078L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (10741128))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10741128L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (2573948))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2573948L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3174218))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3174218L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (13173848))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13173848L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (11541508))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715225L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(11541508L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (14074648))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715211L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(14074648L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (13375038))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13375038L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    // Reached when none of the sixteen tests match. The id is then handed to the
                    // base class.
                    break;
                }

            // Bucket for ids ending in 9. It lists eleven fields, several of them labelled.
            case 9:
                {
                    // Two-kind element field. 16189169 % 10 = 9 sends it here.
                    if (fieldId == (16189169))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(16189169L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (3134009))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3134009L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (7044989))
                    {
                        // Four-kind labelled attribute field with a locale id from the 39716xxx
                        // range.
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Infrastructure Type" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716703L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(7044989L); }
                        };
                        return null;
                    }
                    else if (fieldId == (8215119))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Enable Reseller Mode" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716706L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(8215119L); }
                        };
                        return null;
                    }
                    else if (fieldId == (12959509))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Enable Login Backup Code" }; }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716712L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(12959509L); }
                        };
                        return null;
                    }
                    else if (fieldId == (4974869))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715233L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(4974869L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (11059139))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715236L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(11059139L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (6172109))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6172109L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    else if (fieldId == (2062069))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2062069L); }

                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        };
                        return null;
                    }
                    else if (fieldId == (8456249))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: { return new TextAttribute() { text = "Office 365 Settings" }; }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }

                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39716713L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(8456249L); }
                        };
                        return null;
                    }
                    else if (fieldId == (12364409))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale: { return new LocaleMsgAttribute() { messageId = 39715232L }; }

                            case AttributeEnum.ProtoMember: { return new ProtoMember(12364409L); }

                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                        };
                        return null;
                    }
                    // Ids ending in 9 that none of the eleven tests matched leave the switch here.
                    break;
                }
			}
			// Ids that no bucket lists, including negative ids and zero, are passed to the base
			// class unchanged. Whatever it returns, an attribute or null, is returned straight
			// back to the caller.
			return base.getFieldAttribute(fieldId, attributeName);
		}
#endregion
	}
}
