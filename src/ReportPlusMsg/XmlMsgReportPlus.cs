/*
 * Defines three message types, ReportTranslations, ReportTranslation and CustomIcon. They carry
 * string or enum values as XML attributes and expose them through an ID-driven field API inherited
 * from ProcessingInfoBase. Each field keeps a private value plus a public Specified flag that its
 * property setter raises, so callers can tell an assigned value, even null, from one never set.
 * The generic methods map a numeric field ID to the matching property, Fdef or attribute. They
 * first branch on the ID's last decimal digit, then test the exact ID, and hand any unmatched ID
 * to the base class. The two translation classes differ only in their class ID and XML root name.
 */
namespace ReportPlusMsg
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	

	/// <summary>
	/// The root element is ReportPlus_ReportTranslations with no namespace. The ProtoClass number
	/// here is stated separately in getClassDef and getClassAttribute, and all three copies must
	/// agree.
	/// </summary>
	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass (1821743958L)]
	[global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations", Namespace="", IsNullable=false)]
	public class ReportTranslations : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for localeKey. It is paired with localeKeyFieldSpecified, which the
		/// property setter sets to true on every assignment and which nothing in this class resets.
		/// </summary>
		private string localeKeyField;
		
		public bool localeKeyFieldSpecified;
		
		private string localeValueField;
		
		public bool localeValueFieldSpecified;
		
		private string localeField;
		
		public bool localeFieldSpecified;

		/// <summary>
		/// The ProtoMember number is this field's ID everywhere in the class. getNameToFieldId,
		/// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute each
		/// repeat 3228069, so renumbering means changing every copy.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (3228069L)]
		public string localeKey
		{
			get
			{
				return this.localeKeyField;
			}
			set
			{
				// Assigning null still marks the field as set, so islocaleKeySet becomes true even
				// though the stored value is null.
				this.localeKeyField = value;
				this.localeKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards the value, so writing false here does not unset
		/// the field. Only the public localeKeyFieldSpecified field can be cleared.
		/// </summary>
		public bool islocaleKeySet
		{
			get
			{
				return this.localeKeyFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (8420151L)]
		public string localeValue
		{
			get
			{
				return this.localeValueField;
			}
			set
			{
				this.localeValueField = value;
				this.localeValueFieldSpecified = true;
			}
		}

		public bool islocaleValueSet
		{
			get
			{
				return this.localeValueFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (9834074L)]
		public string locale
		{
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}

		public bool islocaleSet
		{
			get
			{
				return this.localeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Describes this class to the framework by name, namespace and the same ID as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ReportTranslations", "ReportPlusMsg", 1821743958);
		}
		
		/// <summary>
		/// Writes the property value into fieldValue and returns whether it was assigned. For
		/// example, 9834074 % 10 is 4, so case 4 matches locale and returns localeFieldSpecified.
		/// The remainder only narrows the search: an ID such as 1234564 also enters case 4, fails
		/// the equality test and falls through to the base class. A negative ID gives a negative
		/// remainder, matches no case and goes to the base class as well.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						// fieldValue is overwritten even when the field was never set, so callers
						// must check the return value rather than test the value for null.
						fieldValue = this.localeValue;
						return this.localeValueFieldSpecified;
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						fieldValue = this.locale;
						return this.localeFieldSpecified;
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						fieldValue = this.localeKey;
						return this.localeKeyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property, so the Specified flag is raised as a side effect. A
		/// non-string object makes the cast throw, while null is accepted and stored. IDs not
		/// handled here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						this.localeValue = ((string)(fieldValue));
						return;
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						this.locale = ((string)(fieldValue));
						return;
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						this.localeKey = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No case exists because none of this class's fields is a map, so every ID is forwarded to
		/// the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every ID without consulting the base class, since none of the fields
		/// declared here holds a list or map element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup from property name to field ID. A null or unknown name reaches the
		/// default branch and is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("localeKey"):
					return 3228069;
				case ("localeValue"):
					return 8420151;
				case ("locale"):
					return 9834074;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Maps field IDs to Fdef records naming the property and its primitive type. The arguments
		/// for each field are repeated in getAllFields, so the two methods describe a field
		/// identically only while both are edited together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						return new Fdef("localeValue", XmlManagedMsg.PrimitiveType.STRING, 8420151u, false, false);
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						return new Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074u, false, false);
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						return new Fdef("localeKey", XmlManagedMsg.PrimitiveType.STRING, 3228069u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's fields in declaration order,
		/// not ID order. Inherited fields therefore always come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("localeKey", XmlManagedMsg.PrimitiveType.STRING, 3228069u, false, false));
			ret.Add(new Fdef("localeValue", XmlManagedMsg.PrimitiveType.STRING, 8420151u, false, false));
			ret.Add(new Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074u, false, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property: a ProtoMember carrying the
		/// field ID and a parameterless XmlAttribute. For a known ID, any other attribute kind
		/// returns null directly rather than asking the base class. Only unknown IDs are forwarded.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (8420151L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (9834074L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (3228069L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(1821743958L);
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
	

	/// <summary>
	/// Same three fields, IDs and behaviour as ReportTranslations; only the class ID 1823079613 and
	/// the root name ReportPlus_ReportTranslation differ. A field added to one class is therefore
	/// not seen in the other.
	/// </summary>
	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass (1823079613L)]
	[global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation", Namespace="", IsNullable=false)]
	public class ReportTranslation : XmlManagedMsg.ProcessingInfoBase
	{
		
		private string localeKeyField;
		
		public bool localeKeyFieldSpecified;
		
		private string localeValueField;
		
		public bool localeValueFieldSpecified;
		
		private string localeField;
		
		public bool localeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (3228069L)]
		public string localeKey
		{
			get
			{
				return this.localeKeyField;
			}
			set
			{
				this.localeKeyField = value;
				this.localeKeyFieldSpecified = true;
			}
		}

		public bool islocaleKeySet
		{
			get
			{
				return this.localeKeyFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (8420151L)]
		public string localeValue
		{
			get
			{
				return this.localeValueField;
			}
			set
			{
				this.localeValueField = value;
				this.localeValueFieldSpecified = true;
			}
		}

		public bool islocaleValueSet
		{
			get
			{
				return this.localeValueFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (9834074L)]
		public string locale
		{
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}

		public bool islocaleSet
		{
			get
			{
				return this.localeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ReportTranslation", "ReportPlusMsg", 1823079613);
		}
		
		/// <summary>
		/// Trace for localeValue: 8420151 % 10 is 1, so case 1 compares the full ID and returns
		/// localeValue together with localeValueFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						fieldValue = this.localeValue;
						return this.localeValueFieldSpecified;
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						fieldValue = this.locale;
						return this.localeFieldSpecified;
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						fieldValue = this.localeKey;
						return this.localeKeyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Setting any of the three IDs marks that field as specified. Writing back the value
		/// already stored still flips an unset flag to true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						this.localeValue = ((string)(fieldValue));
						return;
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						this.locale = ((string)(fieldValue));
						return;
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						this.localeKey = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("localeKey"):
					return 3228069;
				case ("localeValue"):
					return 8420151;
				case ("locale"):
					return 9834074;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						return new Fdef("localeValue", XmlManagedMsg.PrimitiveType.STRING, 8420151u, false, false);
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						return new Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074u, false, false);
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						return new Fdef("localeKey", XmlManagedMsg.PrimitiveType.STRING, 3228069u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("localeKey", XmlManagedMsg.PrimitiveType.STRING, 3228069u, false, false));
			ret.Add(new Fdef("localeValue", XmlManagedMsg.PrimitiveType.STRING, 8420151u, false, false));
			ret.Add(new Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074u, false, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case (1):
					if ((fieldId == 8420151)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (8420151L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case (4):
					if ((fieldId == 9834074)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (9834074L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case (9):
					if ((fieldId == 3228069)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (3228069L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(1823079613L);
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
	

	/// <summary>
	/// Carries an icon type and a string content. type is the only enum field in this document and
	/// the only one with a DefaultValue attribute, which getFieldAttribute reproduces.
	/// </summary>
	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass (1820719018L)]
	[global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon", Namespace="", IsNullable=false)]
	public class CustomIcon : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the enum's zero value until assigned, while typeFieldSpecified stays false. Until
		/// then getFieldValue returns that zero value but reports the field as unset.
		/// </summary>
		private CustomIconType typeField;
		
		public bool typeFieldSpecified;
		
		private string contentField;
		
		public bool contentFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute (defaultValue = CustomIconType.NONE)]
[XmlManagedMsg.ProtoMember (3575610L)]
		public CustomIconType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember (12006521L)]
		public string content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CustomIcon", "ReportPlusMsg", 1820719018);
		}
		
		/// <summary>
		/// Dispatch uses remainders 0 and 1: 3575610 % 10 is 0 for type, and 12006521 % 10 is 1 for
		/// content. The type value comes back boxed as a CustomIconType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case (0):
					if ((fieldId == 3575610)) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case (1):
					if ((fieldId == 12006521)) {
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The type branch unboxes fieldValue to CustomIconType, so a null value throws here
		/// instead of being stored, unlike the string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case (0):
					if ((fieldId == 3575610)) {
						this.type = ((CustomIconType)(fieldValue));
						return;
					}
					break;
				case (1):
					if ((fieldId == 12006521)) {
						this.content = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Matches "type" and "content" exactly and leaves the names of inherited fields to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("type"):
					return 3575610;
				case ("content"):
					return 12006521;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The type Fdef uses PrimitiveType.ENUM and a final flag of true, where the string fields
		/// use false. getAllFields repeats the same arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case (0):
					if ((fieldId == 3575610)) {
						return new Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
					}
					break;
				case (1):
					if ((fieldId == 12006521)) {
						return new Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
			ret.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521u, false, false));
			return ret;
		}

		/// <summary>
		/// For type, a defaultValue request returns a new DefaultValueAttribute set to
		/// CustomIconType.NONE, matching the property declaration. content has no such case, so the
		/// same request returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case (0):
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.defaultValue):
								return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = CustomIconType.NONE };
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (3575610L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case (1):
					if ((fieldId == 12006521)) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.protoMember):
								return new XmlManagedMsg.ProtoMember (12006521L);
							case (XmlManagedMsg.AttributeEnum.xmlAttribute):
								return new global::System.Xml.Serialization.XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the same four class-level attribute kinds as the other classes, built with the
		/// CustomIcon ID and root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(1820719018L);
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}

}
