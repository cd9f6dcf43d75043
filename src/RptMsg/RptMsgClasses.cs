/*
 * Defines six report message types in three pairs: OIUser, VOIUser and DRVMInfo each hold one
 * optional string, and OIUsers, VOIUsers and DRVM each hold a list of the matching single type.
 * All six derive from ProcessingInfoBase and answer its metadata calls (class definition, field
 * definitions, field values, attributes, element factories) through switches keyed on numeric
 * field ids. Each lookup first buckets on the id's last digit (fieldId % 10) and then matches the
 * exact id; unmatched ids fall through to the base class, so inherited fields keep working. Each
 * property setter also raises a public FieldSpecified flag, which getFieldValue returns so callers
 * can tell an assigned value from an unassigned one. The declared attributes are repeated as
 * objects by getClassAttribute and getFieldAttribute, so a change to one must be made to the
 * other.
 */
#pragma warning disable 0168 // variable declared but not used
#pragma warning disable 0169 // field declared but not used
#pragma warning disable 0219 // variable assigned but not used
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace RptMsg
{

	/// <summary>
	/// Holds one optional string, OIUserName, written as an XML attribute under the Rpt_OIUser root
	/// with proto member id 2289904; OIUsers.OIUserList holds a list of this type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_OIUser", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1039920325)]
	public class OIUser : ProcessingInfoBase {
		/// <summary>
		/// Backing store for OIUserName; null until something assigns the property or calls
		/// setFieldValue.
		/// </summary>
		private System.String OIUserNameField;
		[XmlManagedMsg.ProtoMember(2289904L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String OIUserName
		{
			get
			{
				return this.OIUserNameField;
			}
			set
			{
				// Any assignment, including null, marks the field as specified; no code in this
				// class sets the flag back to false.
				this.OIUserNameField = value;
				this.OIUserNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so outside code can clear it without touching the stored name;
		/// getFieldValue reports it as its result.
		/// </summary>
		public System.Boolean OIUserNameFieldSpecified;
		/// <summary>
		/// Read-only view of OIUserNameFieldSpecified under another name.
		/// </summary>
		public System.Boolean isOIUserNameSet
		{
			get {
				return this.OIUserNameFieldSpecified;
			}
			// The setter discards its value, so the flag changes only through OIUserName's setter
			// or direct writes to the public field.
			set {
			}
		}
		/// <summary>
		/// The id passed here is the same number as the ProtoClass attribute and getClassAttribute;
		/// all three must agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OIUser","RptMsg",1039920325);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Bucket on the last decimal digit: 2289904 % 10 = 4, so only case 4 can reach this
			// class's field. A negative id gives a negative remainder and drops to the base call.
			int fId = fieldId%10;
			switch(fId) {
				case 4:
					switch(fieldId) {
				        case 2289904:
							fieldValue = OIUserName;
						    // Returns the specified flag rather than a null test, so an unset name
						    // gives fieldValue null and false, while a name explicitly set to null
						    // gives null and true.
						    return this.OIUserNameFieldSpecified;
					}
				    break;
			}
			// Reached for other digits and for ids ending in 4 that are not 2289904, so the base
			// class resolves its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// Same digit-then-id dispatch as getFieldValue; only 2289904 is stored here,
			// everything else goes to the base.
			int fId = fieldId%10;
			switch(fId) {
				case 4:
				    switch(fieldId) {
						case 2289904:
							// A null value casts to a null string and still marks the field
							// specified; a value of any other type throws InvalidCastException
							// before the setter runs, leaving the field unchanged.
							OIUserName = (System.String)fieldValue;
					        break;
						default:
					        base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
        /// <summary>
        /// This class has no map fields, so every id is handed to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No list field exists here, so every id returns null without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields, so there is never a key instance to create.
		/// </summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name; a null or unknown name goes to the
		/// base, which then decides the result.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
		    switch(fieldName) {
				case "OIUserName":
					return 2289904;
		        default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 4:
					switch(fieldId) {
						case 2289904:
					        // The two trailing flags are false for the string fields in this file
					        // and the fourth is true only for the list fields.
					        return new Fdef("OIUserName", XmlManagedMsg.PrimitiveType.StringType, 2289904, false, false);
					}
				    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Own field is appended after the base's entries, so it comes last in the returned
			// list.
			System.Collections.Generic.List<Fdef> FdefList = base.getAllFields();
			FdefList.Add(new Fdef("OIUserName", XmlManagedMsg.PrimitiveType.StringType, 2289904, false, false));
			return FdefList;
		}
		
		/// <summary>
		/// Returns new attribute objects matching those on OIUserName; asking for a kind the
		/// property does not carry yields null and does not consult the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 4:
				    switch(fieldId) {
						case 2289904:
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute:
							        return new XmlManagedMsg.ProtoMember(2289904);
								case AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					    }
					}
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds fresh objects mirroring the class attributes on each call; kinds not listed yield
		/// null, and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1039920325);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_OIUser") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Container message whose only field is a list of OIUser, written as repeated OIUserList
	/// elements under the Rpt_OIUsers root with proto member id 2238211.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_OIUsers", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1031908430)]
	public class OIUsers : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; the class never creates the list itself.
		/// </summary>
		private System.Collections.Generic.List<OIUser> OIUserListField;
		[XmlManagedMsg.ProtoMember(2238211L)]
		[XmlManagedMsg.List("RptMsg.OIUser")]
		[System.Xml.Serialization.XmlElementAttribute("OIUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<OIUser> OIUserList
		{
			get {
				return this.OIUserListField;
			}
			set {
				// Assigning null or an empty list still marks the field as specified, while adding
				// items to the list already held leaves the flag as it was.
				this.OIUserListField = value;
				this.OIUserListFieldSpecified = true;
			}
		}
		public System.Boolean OIUserListFieldSpecified;
		public System.Boolean isOIUserListSet
		{
			get {
				return this.OIUserListFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OIUsers","RptMsg",1031908430);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 2238211 % 10 = 1, so only case 1 can lead to OIUserList.
			int fId = fieldId%10;
			switch(fId) {
				case 1:
					switch(fieldId) {
				        case 2238211:
							// A null list is reported as a new empty list with false, so callers
							// get a non-null list; for instance, after OIUserList = null the flag
							// is true but this path still returns false.
							if (OIUserList == null) {
								fieldValue = new System.Collections.Generic.List<OIUser>();
								return false;
							}
							fieldValue = OIUserList;
							// Hands back the stored list itself, so changes the caller makes to it
							// show up in this object.
							return this.OIUserListFieldSpecified;
					}
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 1:
				    switch(fieldId) {
						case 2238211:
							// The cast needs an object that is a List<OIUser>; a list of another
							// element type throws InvalidCastException.
							OIUserList = (System.Collections.Generic.List<OIUser>)fieldValue;
					        break;
						default:
					        base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
        /// <summary>
        /// No map fields are declared, so map entries are left to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new, empty OIUser for the list field, the element type named in its List
		/// attribute; other ids, including other ids ending in 1, return null without reaching the
		/// base.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 1:
					switch(fieldId) {
						case 2238211:
							return new OIUser();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
		    // Only "OIUserList" maps here; any other name, null included, is resolved by the base.
		    switch(fieldName) {
				case "OIUserList":
					return 2238211;
		        default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 1:
					switch(fieldId) {
						case 2238211:
					        // Declared as ListType with the fourth flag true, unlike the single
					        // string fields.
					        return new Fdef("OIUserList", XmlManagedMsg.PrimitiveType.ListType, 2238211, true, false);
					}
				    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The list field is added after whatever the base class reports.
			System.Collections.Generic.List<Fdef> FdefList = base.getAllFields();
			FdefList.Add(new Fdef("OIUserList", XmlManagedMsg.PrimitiveType.ListType, 2238211, true, false));
			return FdefList;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 1:
				    switch(fieldId) {
						case 2238211:
						{
							switch(attributeName) {
								// The type name string must match the element type returned by
								// getElementInstance and the List attribute on the property.
								case AttributeEnum.ListAttribute:
							        return new XmlManagedMsg.ListAttribute("RptMsg.OIUser");
								case AttributeEnum.ProtoMemberAttribute:
							        return new XmlManagedMsg.ProtoMember(2238211);
								case AttributeEnum.XmlElementAttribute:
							        return new System.Xml.Serialization.XmlElementAttribute("OIUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					    }
					}
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with id 1031908430; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1031908430);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_OIUsers") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Holds one optional string, VOIUserName, written as an XML attribute under the Rpt_VOIUser
	/// root with proto member id 16186822; VOIUsers.VOIUserList holds a list of this type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUser", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1028904091)]
	public class VOIUser : ProcessingInfoBase {
		/// <summary>
		/// Null until the property or setFieldValue assigns it.
		/// </summary>
		private System.String VOIUserNameField;
		[XmlManagedMsg.ProtoMember(16186822L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String VOIUserName
		{
			get
			{
				return this.VOIUserNameField;
			}
			set
			{
				// Any value, null included, sets the flag; nothing here clears it.
				this.VOIUserNameField = value;
				this.VOIUserNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so outside code can reset it independently of VOIUserName.
		/// </summary>
		public System.Boolean VOIUserNameFieldSpecified;
		public System.Boolean isVOIUserNameSet
		{
			get {
				return this.VOIUserNameFieldSpecified;
			}
			// The value is discarded; the flag moves only through VOIUserName's setter or the
			// public field.
			set {
			}
		}
		/// <summary>
		/// Must carry the same id, 1028904091, as ProtoClass and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VOIUser","RptMsg",1028904091);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 16186822 % 10 = 2, so only case 2 can lead to VOIUserName.
			int fId = fieldId%10;
			switch(fId) {
				case 2:
					switch(fieldId) {
				        case 16186822:
							fieldValue = VOIUserName;
						    // Reports the specified flag, so a never-set name gives null and
						    // false.
						    return this.VOIUserNameFieldSpecified;
					}
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 2:
				    switch(fieldId) {
						case 16186822:
							// Null is accepted and marks the field specified; a non-string throws
							// InvalidCastException.
							VOIUserName = (System.String)fieldValue;
					        break;
						default:
					        base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No list field here, so every id returns null without reaching the base.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on "VOIUserName"; everything else goes to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
		    switch(fieldName) {
				case "VOIUserName":
					return 16186822;
		        default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 2:
					switch(fieldId) {
						case 16186822:
					        return new Fdef("VOIUserName", XmlManagedMsg.PrimitiveType.StringType, 16186822, false, false);
					}
				    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// VOIUserName is appended after the base's fields.
			System.Collections.Generic.List<Fdef> FdefList = base.getAllFields();
			FdefList.Add(new Fdef("VOIUserName", XmlManagedMsg.PrimitiveType.StringType, 16186822, false, false));
			return FdefList;
		}
		
		/// <summary>
		/// Unknown attribute kinds for 16186822 return null rather than falling through to the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 2:
				    switch(fieldId) {
						case 16186822:
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute:
							        return new XmlManagedMsg.ProtoMember(16186822);
								case AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					    }
					}
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with id 1028904091; kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1028904091);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUser") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Container message whose only field is a list of VOIUser, written as repeated VOIUserList
	/// elements under the Rpt_VOIUsers root with proto member id 16135129.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUsers", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1025949496)]
	public class VOIUsers : ProcessingInfoBase {
		private System.Collections.Generic.List<VOIUser> VOIUserListField;
		[XmlManagedMsg.ProtoMember(16135129L)]
		[XmlManagedMsg.List("RptMsg.VOIUser")]
		[System.Xml.Serialization.XmlElementAttribute("VOIUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<VOIUser> VOIUserList
		{
			get {
				return this.VOIUserListField;
			}
			set {
				// The flag is raised even when the assigned list is null or empty.
				this.VOIUserListField = value;
				this.VOIUserListFieldSpecified = true;
			}
		}
		public System.Boolean VOIUserListFieldSpecified;
		public System.Boolean isVOIUserListSet
		{
			get {
				return this.VOIUserListFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VOIUsers","RptMsg",1025949496);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 16135129 % 10 = 9, so only case 9 can lead to VOIUserList.
			int fId = fieldId%10;
			switch(fId) {
				case 9:
					switch(fieldId) {
				        case 16135129:
							// A null list comes back as a new empty list with false, whatever the
							// flag holds.
							if (VOIUserList == null) {
								fieldValue = new System.Collections.Generic.List<VOIUser>();
								return false;
							}
							fieldValue = VOIUserList;
							// The stored list is handed out by reference, not copied.
							return this.VOIUserListFieldSpecified;
					}
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 9:
				    switch(fieldId) {
						case 16135129:
							// Requires a List<VOIUser>; other runtime types throw
							// InvalidCastException.
							VOIUserList = (System.Collections.Generic.List<VOIUser>)fieldValue;
					        break;
						default:
					        base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Creates a new VOIUser for the list field; other ids get null and the base is not
		/// consulted.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 9:
					switch(fieldId) {
						case 16135129:
							return new VOIUser();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
		    switch(fieldName) {
				case "VOIUserList":
					return 16135129;
		        default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 9:
					switch(fieldId) {
						case 16135129:
					        // ListType with the fourth flag true, as for the other list fields in
					        // this file.
					        return new Fdef("VOIUserList", XmlManagedMsg.PrimitiveType.ListType, 16135129, true, false);
					}
				    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> FdefList = base.getAllFields();
			FdefList.Add(new Fdef("VOIUserList", XmlManagedMsg.PrimitiveType.ListType, 16135129, true, false));
			return FdefList;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 9:
				    switch(fieldId) {
						case 16135129:
						{
							switch(attributeName) {
								case AttributeEnum.ListAttribute:
							        // Element type name must stay in step with getElementInstance
							        // and the property's List attribute.
							        return new XmlManagedMsg.ListAttribute("RptMsg.VOIUser");
								case AttributeEnum.ProtoMemberAttribute:
							        return new XmlManagedMsg.ProtoMember(16135129);
								case AttributeEnum.XmlElementAttribute:
							        return new System.Xml.Serialization.XmlElementAttribute("VOIUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					    }
					}
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with id 1025949496; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1025949496);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUsers") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Holds one optional string, DRVMName, written as an XML attribute under the Rpt_DRVMInfo root
	/// with proto member id 11643888; DRVM.DRVMList holds a list of this type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_DRVMInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1034917395)]
	public class DRVMInfo : ProcessingInfoBase {
		private System.String DRVMNameField;
		[XmlManagedMsg.ProtoMember(11643888L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String DRVMName
		{
			get
			{
				return this.DRVMNameField;
			}
			set
			{
				// Assignment sets the flag even for null; no code here clears it.
				this.DRVMNameField = value;
				this.DRVMNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so it can be reset without changing DRVMName.
		/// </summary>
		public System.Boolean DRVMNameFieldSpecified;
		public System.Boolean isDRVMNameSet
		{
			get {
				return this.DRVMNameFieldSpecified;
			}
			// The value is discarded; only DRVMName's setter or the public field changes the flag.
			set {
			}
		}
		/// <summary>
		/// Must carry 1034917395, matching ProtoClass and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DRVMInfo","RptMsg",1034917395);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 11643888 % 10 = 8, so only case 8 can lead to DRVMName.
			int fId = fieldId%10;
			switch(fId) {
				case 8:
					switch(fieldId) {
				        case 11643888:
							fieldValue = DRVMName;
						    // Returns the flag, so an unset name gives null and false.
						    return this.DRVMNameFieldSpecified;
					}
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 8:
				    switch(fieldId) {
						case 11643888:
							// Null is accepted and marks the field specified; a non-string throws
							// InvalidCastException.
							DRVMName = (System.String)fieldValue;
					        break;
						default:
					        base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No list field, so every id returns null without asking the base.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
		    // Exact, case-sensitive match on "DRVMName"; other names go to the base.
		    switch(fieldName) {
				case "DRVMName":
					return 11643888;
		        default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 8:
					switch(fieldId) {
						case 11643888:
					        return new Fdef("DRVMName", XmlManagedMsg.PrimitiveType.StringType, 11643888, false, false);
					}
				    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> FdefList = base.getAllFields();
			FdefList.Add(new Fdef("DRVMName", XmlManagedMsg.PrimitiveType.StringType, 11643888, false, false));
			return FdefList;
		}
		
		/// <summary>
		/// Unknown attribute kinds for 11643888 return null instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 8:
				    switch(fieldId) {
						case 11643888:
						{
							switch(attributeName) {
								case AttributeEnum.ProtoMemberAttribute:
							        return new XmlManagedMsg.ProtoMember(11643888);
								case AttributeEnum.XmlAttributeAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					    }
					}
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with id 1034917395; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1034917395);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_DRVMInfo") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Container message whose only field is a list of DRVMInfo, written as repeated DRVMList
	/// elements under the Rpt_DRVM root with proto member id 11592195.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_DRVM", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1025517509)]
	public class DRVM : ProcessingInfoBase {
		private System.Collections.Generic.List<DRVMInfo> DRVMListField;
		[XmlManagedMsg.ProtoMember(11592195L)]
		[XmlManagedMsg.List("RptMsg.DRVMInfo")]
		[System.Xml.Serialization.XmlElementAttribute("DRVMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DRVMInfo> DRVMList
		{
			get {
				return this.DRVMListField;
			}
			set {
				// Null or empty assignments still raise the flag.
				this.DRVMListField = value;
				this.DRVMListFieldSpecified = true;
			}
		}
		public System.Boolean DRVMListFieldSpecified;
		public System.Boolean isDRVMListSet
		{
			get {
				return this.DRVMListFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DRVM","RptMsg",1025517509);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 11592195 % 10 = 5, so only case 5 can lead to DRVMList.
			int fId = fieldId%10;
			switch(fId) {
				case 5:
					switch(fieldId) {
				        case 11592195:
							// A null list is reported as a new empty list with false, so callers
							// never receive null from this path.
							if (DRVMList == null) {
								fieldValue = new System.Collections.Generic.List<DRVMInfo>();
								return false;
							}
							// Returned by reference; edits by the caller change this object's
							// list.
							fieldValue = DRVMList;
							return this.DRVMListFieldSpecified;
					}
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 5:
				    switch(fieldId) {
						case 11592195:
							// Requires a List<DRVMInfo>; other runtime types throw
							// InvalidCastException.
							DRVMList = (System.Collections.Generic.List<DRVMInfo>)fieldValue;
					        break;
						default:
					        base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new DRVMInfo for the list field; other ids return null without reaching the
		/// base.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 5:
					switch(fieldId) {
						case 11592195:
							return new DRVMInfo();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				default:
					return null;
			}
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
		    // Only "DRVMList" maps here; null or other names go to the base.
		    switch(fieldName) {
				case "DRVMList":
					return 11592195;
		        default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 5:
					switch(fieldId) {
						case 11592195:
					        // ListType with the fourth flag true, matching the other list fields.
					        return new Fdef("DRVMList", XmlManagedMsg.PrimitiveType.ListType, 11592195, true, false);
					}
				    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// DRVMList is appended after the base's fields.
			System.Collections.Generic.List<Fdef> FdefList = base.getAllFields();
			FdefList.Add(new Fdef("DRVMList", XmlManagedMsg.PrimitiveType.ListType, 11592195, true, false));
			return FdefList;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fId = fieldId%10;
			switch(fId) {
				case 5:
				    switch(fieldId) {
						case 11592195:
						{
							switch(attributeName) {
								case AttributeEnum.ListAttribute:
							        // The type name must agree with getElementInstance and the
							        // List attribute on DRVMList.
							        return new XmlManagedMsg.ListAttribute("RptMsg.DRVMInfo");
								case AttributeEnum.ProtoMemberAttribute:
							        return new XmlManagedMsg.ProtoMember(11592195);
								case AttributeEnum.XmlElementAttribute:
							        return new System.Xml.Serialization.XmlElementAttribute("DRVMList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					    }
					}
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with id 1025517509; unlisted kinds return null and the base
		/// is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1025517509);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_DRVM") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
		
	}
}
