/*
 * Holds one value entry of the log-monitoring message set: a Column reference and a string
 * payload, each paired with a public Specified flag that its property setter raises. Besides the
 * XML and proto attributes on the members, it overrides ProcessingInfoBase hooks that read, write
 * and describe fields by numeric id. Each hook first switches on fieldId % 10, then checks the
 * exact id, and hands any id it does not own to the base class. Changing a field id therefore
 * means editing every switch, the name map, both field-definition lists and the attribute methods
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 108, 114, 219, 162


namespace  LogMonitoringMsg {
	
	[XmlRootAttribute("LogMonitoring_ColumnDataValue", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(591352081L)]
	[Serializable()]
	public class ColumnDataValue : ProcessingInfoBase {
		private Column columnsField;
		
		/// <summary>
		/// Public, so callers and serializers can read or clear it directly. Any assignment through
		/// columns sets it to true, even an assignment of null, and nothing in this class resets
		/// it.
		/// </summary>
		public bool columnsFieldSpecified = false;
		
		private string dataAsWStringField;
		
		public bool dataAsWStringFieldSpecified = false;
		
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[LocaleMsgAttribute(messageId = 38666766L)]
		[ProtoMember(10196957L)]
		public Column columns {
			get {
				return this.columnsField;
			}
			set {
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors columnsFieldSpecified. Its setter discards the value, so assigning false here
		/// leaves the field marked as set.
		/// </summary>
		public bool iscolumnsSet {
			get {
				return this.columnsFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 38666765L)]
		[ProtoMember(15914572L)]
		public string  dataAsWString {
			get {
				return this.dataAsWStringField;
			}
			set {
				this.dataAsWStringField = value;
				this.dataAsWStringFieldSpecified = true;
			}
		}
			
		public bool isdataAsWStringSet {
			get {
				return this.dataAsWStringFieldSpecified;
			}
			set {
				
			}
		}
		/// <summary>
		/// Reports the same id as the ProtoClass attribute, so the two must change together.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef c = new Cdef("ColumnDataValue", "LogMonitoringMsg", 591352081);
			return c;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit: 15914572 % 10 is 2 and 10196957 % 10 is 7. An
			// id that lands in one of these buckets without matching exactly leaves through break
			// and reaches the base class.
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15914572) { // dataAsWString
						fieldValue = this.dataAsWString;
						return this.dataAsWStringFieldSpecified;
					}
				break;
				case 7:
					if(fieldId == 10196957) { // columns
						// A null Column yields a fresh empty Column and false, even when
						// columnsFieldSpecified is true (for example after columns = null).
						// Callers therefore never receive null for this id.
						if(this.columns == null) {
							fieldValue = new Column();
							return false;
						}
						fieldValue = this.columns;
						return this.columnsFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15914572) { // dataAsWString
						// Assigns through the property, so the Specified flag becomes true even
						// for null. A value that is not a string throws InvalidCastException.
						this.dataAsWString = (string) fieldValue;
						return;
					}
				break;
				case 7:
					if(fieldId == 10196957) { // columns
						this.columns = (Column) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call passes through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so no element type exists. There is no base call, so every id,
		/// including base-class ids, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "columns": return 10196957;
				case "dataAsWString": return 15914572;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15914572) { // dataAsWString
						return new Fdef("dataAsWString", PrimitiveType.String, 15914572u, false, false);
					}
				break;
				case 7:
					if(fieldId == 10196957) { // columns
						return new Fdef("columns", PrimitiveType.Object,10196957u, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base class's fields, with dataAsWString before columns, which is the
		/// reverse of declaration order. These entries must stay identical to the ones getFieldDef
		/// returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> a = base.getAllFields();
			a.Add(new Fdef("dataAsWString", PrimitiveType.String, 15914572u, false, false));
			a.Add(new Fdef("columns", PrimitiveType.Object,10196957u, false, false));
			return a;
		}

		/// <summary>
		/// Returns new attribute objects that match the member declarations. Any other attribute
		/// kind, including the locale message one, returns null for these two ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15914572) { // dataAsWString
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15914572L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if(fieldId == 10196957) { // columns
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(10196957L);
							case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers without consulting the base class, so any kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(591352081L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_ColumnDataValue") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
