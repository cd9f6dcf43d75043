/*
 * Top of a three-level table: a list of RowAsColumnList rows, each of which holds a list of
 * ColumnDataValue entries. Its single field has a public Specified flag that the property setter
 * raises. The ProcessingInfoBase overrides reach this field through id 3506649, which lands in
 * case 9 of each fieldId % 10 switch. Other ids go to the base class, except in getElementInstance
 * and the key and value factory hooks, which return null for them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 108, 114, 219, 162


namespace  LogMonitoringMsg {
	
	[XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(602933833L)]
	[Serializable()]
	public class DataSetRowsWithRowAsColumnList : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for it while it is null.
		/// </summary>
		private List<RowAsColumnList> rowsField;
		
		public bool rowsFieldSpecified = false;
		
		/// <summary>
		/// Each row is serialized as its own rows element, with no enclosing wrapper element.
		/// </summary>
		[XmlElement("rows",Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("LogMonitoringMsg.RowAsColumnList")]
		[LocaleMsgAttribute(messageId = 38666768L)]
		[ProtoMember(3506649L)]
		public List<RowAsColumnList> rows {
			get {
				return this.rowsField;
			}
			set {
				this.rowsField = value;
				this.rowsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors rowsFieldSpecified. Its setter discards the value, so the flag cannot be reset
		/// through this property.
		/// </summary>
		public bool isrowsSet {
			get {
				return this.rowsFieldSpecified;
			}
			set {
				
			}
		}
		public override Cdef getClassDef() {
			Cdef c = new Cdef("DataSetRowsWithRowAsColumnList", "LogMonitoringMsg", 602933833);
			return c;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 9: // 0x9
					if(fieldId == 3506649) { // rows
						// An unset or null list returns a fresh empty List<RowAsColumnList>
						// together with false. That list is not stored back, so adding to it
						// changes nothing here.
						if(this.rows == null) {
							fieldValue = new List<RowAsColumnList>();
							return false;
						}
						fieldValue = this.rows;
						return this.rowsFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9: // 0x9
					if(fieldId == 3506649) { // rows
						// Sets the flag through the property even for null. A value of another
						// type throws InvalidCastException.
						this.rows = (List<RowAsColumnList>) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates an empty RowAsColumnList for id 3506649. Any other id gets null, with no base
		/// call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9: // 0x9
					switch(fieldId) {
						case 3506649: // rows
							return new RowAsColumnList();
					}
				break;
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
				case "rows": return 3506649;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Must stay identical to the entry that getAllFields appends, including the trailing
		/// true,false flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 9: // 0x9
					if(fieldId == 3506649) { // rows
						return new Fdef("rows", PrimitiveType.Object,3506649u, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> a = base.getAllFields();
			a.Add(new Fdef("rows", PrimitiveType.Object,3506649u, true, false));
			return a;
		}

		/// <summary>
		/// The GenericList kind names RowAsColumnList, the same type getElementInstance creates.
		/// Any other kind returns null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9: // 0x9
					if(fieldId == 3506649) { // rows
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3506649L);
							case AttributeEnum.GenericList: return new ListAttribute("LogMonitoringMsg.RowAsColumnList");
							case AttributeEnum.XmlElement: return new XmlElementAttribute("rows") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers without the base class, so any kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(602933833L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
