/*
 * Three message classes, each deriving from ProcessingInfoBase, share one pattern: every value
 * sits in a private backing field, and a public "Specified" flag records whether a caller ever
 * assigned it. Serializers reach fields through attributes on the properties, while generic code
 * uses numeric field ids through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Each id-based lookup first branches on the id's last decimal digit and then on the exact id. Ids
 * not known here go to the base class. The attribute getters build new attribute objects that
 * mirror the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
	/// <summary>
	/// Message with one optional unsigned 64-bit attribute, errorCode, plus whatever
	/// ProcessingInfoBase contributes through the base calls.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(596511182L)]
	[XmlRoot("LogMonitoring_MonitoringPolicyProcessingResponse", Namespace="", IsNullable=false)]
	public class MonitoringPolicyProcessingResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 0, so a read before any assignment gives 0; only errorCodeFieldSpecified tells
		/// an unset 0 from an assigned 0.
		/// </summary>
		private System.UInt64 errorCodeField;
		/// <summary>
		/// Starts false and becomes true on the first assignment through errorCode. No code in this
		/// class clears it again, so assigning and then wanting "unset" again takes a direct write
		/// to this public field.
		/// </summary>
		public bool errorCodeFieldSpecified = false;
		[XmlAttribute()]
		[LocaleMsg(messageId=38666719L)]
		[ProtoMember(10268693)]
		public System.UInt64 errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				// The flag is raised whenever the setter runs, even when the value matches the
				// current one, so assigning 0 still marks the field as present.
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the presence flag; the empty setter throws away any value given to it,
		/// so writing iserrorCodeSet = false leaves errorCodeFieldSpecified unchanged.
		/// </summary>
		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, its namespace and the same
		/// number as the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MonitoringPolicyProcessingResponse", "LogMonitoringMsg", 596511182);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the presence flag. The value is
		/// therefore written even when the result is false, for example 0 for an errorCode never
		/// set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Coarse bucket on the last digit: 10268693 % 10 is 3. Any other id, in this bucket or
			// another, goes to the base class unchanged.
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Goes through the public property, not the backing field, so setting a field by id also
		/// marks it as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							// An unboxing cast: fieldValue must hold exactly a boxed UInt64. A
							// boxed int or long throws InvalidCastException, and null throws
							// NullReferenceException.
							errorCode = ((System.UInt64)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}
		/// <summary>
		/// None of this class's own fields is a map, so every id, matched or not, is passed to the
		/// base class.
		/// </summary>
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}
		/// <summary>
		/// Unlike the other lookups, this one and the two below return null for every id and never
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Case-sensitive match on the property name; for example "errorCode" gives 10268693 and
		/// "ErrorCode" falls through to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorCode" : return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The description returned here is the same as the entry that getAllFields appends for
		/// this id, so the two stay consistent.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeUint64, 10268693u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				default: return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Base fields come first and this class's fields are appended after them, so a subclass
		/// list always ends with its own entries.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeUint64, 10268693u, false, false));
			return fdefs;
		}
		/// <summary>
		/// Gives a new attribute object matching what is declared on the property for the requested
		/// kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							switch (attributeName)
							{
								case AttributeEnum.message: return new ProtoMember(10268693L);
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// For a known id, a kind not declared on that property gives null
								// here; it is not looked up in the base class.
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind gives null without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xmlmsg: return new ProtoContract();
				case AttributeEnum.xmlclass: return new ProtoClass(596511182L);
				case AttributeEnum.serializable: return new SerializableAttribute();
				case AttributeEnum.xmlroot: return new XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingResponse") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
namespace LogMonitoringMsg
{
	/// <summary>
	/// Message carrying one nested MonitoringPolicyProps element, exposed through the same id-based
	/// accessors as the other classes.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(594371750L)]
	[XmlRoot("LogMonitoring_UpdateMonitoringPolicyProp", Namespace="", IsNullable=false)]
	public class UpdateMonitoringPolicyProp : ProcessingInfoBase
	{
		/// <summary>
		/// A reference that stays null until assigned; assigning null through the property still
		/// sets the flag to true.
		/// </summary>
		private MonitoringPolicyProps monitoringPolicyPropsField;
		public bool monitoringPolicyPropsFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=38666720L)]
		[ProtoMember(11381238)]
		public MonitoringPolicyProps monitoringPolicyProps
		{
			get
			{
				return monitoringPolicyPropsField;
			}
			set
			{
				monitoringPolicyPropsField = value;
				monitoringPolicyPropsFieldSpecified = true;
			}
		}
		public bool ismonitoringPolicyPropsSet
		{
			get { return monitoringPolicyPropsFieldSpecified; }
			set { ; }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateMonitoringPolicyProp", "LogMonitoringMsg", 594371750);
		}
		/// <summary>
		/// Id 11381238 falls in bucket 8, because 11381238 % 10 is 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 11381238:
							// The null check comes before the flag check. After
							// monitoringPolicyProps = null the flag is true, yet this branch
							// returns false and gives the caller a new empty object instead of
							// null.
							if (monitoringPolicyProps == null)
							{
								// A new instance is made on every such call, and it is not stored,
								// so changes to it do not reach this message.
								fieldValue = new MonitoringPolicyProps();
								return false;
							}
							fieldValue = monitoringPolicyProps;
							return monitoringPolicyPropsFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 11381238:
							// A reference cast: null is accepted and stored, while an object of an
							// unrelated type throws InvalidCastException.
							monitoringPolicyProps = ((MonitoringPolicyProps)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "monitoringPolicyProps" : return 11381238;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						// Reported as typeMessage, not as a primitive kind, because the field
						// holds a nested object.
						case 11381238: return new XmlManagedMsg.Fdef("monitoringPolicyProps", XmlManagedMsg.PrimitiveType.typeMessage, 11381238u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				default: return base.getFieldDef(fieldId);
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("monitoringPolicyProps", XmlManagedMsg.PrimitiveType.typeMessage, 11381238u, false, false));
			return fdefs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 11381238:
							switch (attributeName)
							{
								case AttributeEnum.message: return new ProtoMember(11381238L);
								// Form=Unqualified matches the XmlElement attribute on the
								// property, so the element name is written without a namespace
								// prefix.
								case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xmlmsg: return new ProtoContract();
				case AttributeEnum.xmlclass: return new ProtoClass(594371750L);
				case AttributeEnum.serializable: return new SerializableAttribute();
				case AttributeEnum.xmlroot: return new XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProp") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
namespace LogMonitoringMsg
{
	/// <summary>
	/// Message with five optional attributes: startIndex, endIndex and monitoringPolicyId as
	/// unsigned 64-bit numbers, storedProcedureName as a string and type as a
	/// GenerateDataSetForCIType value.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(603744172L)]
	[XmlRoot("LogMonitoring_GenerateDataSetForCI", Namespace="", IsNullable=false)]
	public class GenerateDataSetForCI : ProcessingInfoBase
	{
		private System.UInt64 startIndexField;
		public bool startIndexFieldSpecified = false;
		/// <summary>
		/// Holds null until assigned. Because the flag is raised by the setter, assigning null
		/// still counts as specified.
		/// </summary>
		private string storedProcedureNameField;
		public bool storedProcedureNameFieldSpecified = false;
		private System.UInt64 endIndexField;
		public bool endIndexFieldSpecified = false;
		private System.UInt64 monitoringPolicyIdField;
		public bool monitoringPolicyIdFieldSpecified = false;
		private GenerateDataSetForCIType typeField;
		public bool typeFieldSpecified = false;
		[XmlAttribute()]
		[LocaleMsg(messageId=38666725L)]
		[ProtoMember(188816)]
		public System.UInt64 startIndex
		{
			get
			{
				return startIndexField;
			}
			set
			{
				startIndexField = value;
				startIndexFieldSpecified = true;
			}
		}
		public bool isstartIndexSet
		{
			get { return startIndexFieldSpecified; }
			set { ; }
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=38666724L)]
		[ProtoMember(8199451)]
		public string storedProcedureName
		{
			get
			{
				return storedProcedureNameField;
			}
			set
			{
				storedProcedureNameField = value;
				storedProcedureNameFieldSpecified = true;
			}
		}
		public bool isstoredProcedureNameSet
		{
			get { return storedProcedureNameFieldSpecified; }
			set { ; }
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=38666726L)]
		[ProtoMember(10551479)]
		public System.UInt64 endIndex
		{
			get
			{
				return endIndexField;
			}
			set
			{
				endIndexField = value;
				endIndexFieldSpecified = true;
			}
		}
		public bool isendIndexSet
		{
			get { return endIndexFieldSpecified; }
			set { ; }
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=38666727L)]
		[ProtoMember(3369557)]
		public System.UInt64 monitoringPolicyId
		{
			get
			{
				return monitoringPolicyIdField;
			}
			set
			{
				monitoringPolicyIdField = value;
				monitoringPolicyIdFieldSpecified = true;
			}
		}
		public bool ismonitoringPolicyIdSet
		{
			get { return monitoringPolicyIdFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// The DefaultValue attribute is only metadata: typeField starts at the enum's zero value
		/// whatever GET_DATA stands for, and getFieldValue returns that stored value.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=GenerateDataSetForCIType.GET_DATA)]
		[LocaleMsg(messageId=38666723L)]
		[ProtoMember(3575610)]
		public GenerateDataSetForCIType type
		{
			get
			{
				return typeField;
			}
			set
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { ; }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenerateDataSetForCI", "LogMonitoringMsg", 603744172);
		}
		/// <summary>
		/// Bucket by last digit: 3575610 goes to 0, 8199451 to 1, 188816 to 6, 3369557 to 7 and
		/// 10551479 to 9. No two of these fields share a bucket, so each bucket holds at most one
		/// exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							// The boxed enum is written out even when typeFieldSpecified is false,
							// so callers must check the return value before trusting the value.
							fieldValue = type;
							return typeFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 1:
					switch(fieldId)
					{
						case 8199451:
							fieldValue = storedProcedureName;
							return storedProcedureNameFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 6:
					switch(fieldId)
					{
						case 188816:
							fieldValue = startIndex;
							return startIndexFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 7:
					switch(fieldId)
					{
						case 3369557:
							fieldValue = monitoringPolicyId;
							return monitoringPolicyIdFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch(fieldId)
					{
						case 10551479:
							fieldValue = endIndex;
							return endIndexFieldSpecified;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							// The unboxing cast needs a boxed GenerateDataSetForCIType or a boxed
							// value of the enum's underlying type; a boxed value of any other type
							// throws.
							type = ((GenerateDataSetForCIType)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 1:
					switch(fieldId)
					{
						case 8199451:
							// A string cast accepts null and stores it as specified; a non-string
							// object throws InvalidCastException.
							storedProcedureName = ((string)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 6:
					switch(fieldId)
					{
						case 188816:
							startIndex = ((System.UInt64)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 7:
					switch(fieldId)
					{
						case 3369557:
							monitoringPolicyId = ((System.UInt64)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				case 9:
					switch(fieldId)
					{
						case 10551479:
							endIndex = ((System.UInt64)fieldValue);
							return;
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		/// <summary>
		/// All five property names map to their ProtoMember numbers here. Adding a field means
		/// adding it to this switch, to each id-based switch in its digit bucket, and to
		/// getAllFields.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "startIndex" : return 188816;
				case "storedProcedureName" : return 8199451;
				case "endIndex" : return 10551479;
				case "monitoringPolicyId" : return 3369557;
				case "type" : return 3575610;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						// This entry differs from the other four fields' entries in its last
						// constructor argument, which is true only here, alongside the
						// DefaultValue attribute on the property.
						case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.typeEnum, 3575610u, false, true);
						default: return base.getFieldDef(fieldId);
					}
				case 1:
					switch(fieldId)
					{
						case 8199451: return new XmlManagedMsg.Fdef("storedProcedureName", XmlManagedMsg.PrimitiveType.typeString, 8199451u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				case 6:
					switch(fieldId)
					{
						case 188816: return new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.typeUint64, 188816u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				case 7:
					switch(fieldId)
					{
						case 3369557: return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.typeUint64, 3369557u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				case 9:
					switch(fieldId)
					{
						case 10551479: return new XmlManagedMsg.Fdef("endIndex", XmlManagedMsg.PrimitiveType.typeUint64, 10551479u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				default: return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Appended in declaration order, not id order: startIndex, storedProcedureName, endIndex,
		/// monitoringPolicyId, type.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.typeUint64, 188816u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storedProcedureName", XmlManagedMsg.PrimitiveType.typeString, 8199451u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("endIndex", XmlManagedMsg.PrimitiveType.typeUint64, 10551479u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.typeUint64, 3369557u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.typeEnum, 3575610u, false, true));
			return fdefs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								// Only the type field answers the defaultValue kind. The object
								// built carries GET_DATA, the same value as the declared
								// attribute.
								case AttributeEnum.defaultValue: return new DefaultValueAttribute() {defaultValue=GenerateDataSetForCIType.GET_DATA};
								case AttributeEnum.message: return new ProtoMember(3575610L);
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 1:
					switch(fieldId)
					{
						case 8199451:
							switch (attributeName)
							{
								case AttributeEnum.message: return new ProtoMember(8199451L);
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 6:
					switch(fieldId)
					{
						case 188816:
							switch (attributeName)
							{
								case AttributeEnum.message: return new ProtoMember(188816L);
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					switch(fieldId)
					{
						case 3369557:
							switch (attributeName)
							{
								case AttributeEnum.message: return new ProtoMember(3369557L);
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch(fieldId)
					{
						case 10551479:
							switch (attributeName)
							{
								case AttributeEnum.message: return new ProtoMember(10551479L);
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Same shape as the other classes, with this class's own ProtoClass number and XmlRoot
		/// name. Namespace is empty and IsNullable is false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xmlmsg: return new ProtoContract();
				case AttributeEnum.xmlclass: return new ProtoClass(603744172L);
				case AttributeEnum.serializable: return new SerializableAttribute();
				case AttributeEnum.xmlroot: return new XmlRootAttribute("LogMonitoring_GenerateDataSetForCI") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
