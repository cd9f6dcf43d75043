/*
 * One row of the table: a list of ColumnDataValue entries, held inside
 * DataSetRowsWithRowAsColumnList.rows. The rowColumn list has a public Specified flag that its
 * setter raises. The ProcessingInfoBase overrides reach it through id 12922320, which falls in
 * case 0 of each fieldId % 10 switch. Other ids pass to the base class, except in
 * getElementInstance and the key and value factory hooks, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 108, 114, 219, 162


namespace  LogMonitoringMsg {
	
	[XmlRootAttribute("LogMonitoring_RowAsColumnList", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(595656128L)]
	[Serializable()]
	public class RowAsColumnList : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned. getFieldValue hands out an empty list in its place while it is
		/// null.
		/// </summary>
		private List<ColumnDataValue> rowColumnField;
		
		public bool rowColumnFieldSpecified = false;
		
		/// <summary>
		/// Each entry is serialized as its own rowColumn element, with no enclosing wrapper
		/// element.
		/// </summary>
		[XmlElement("rowColumn",Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("LogMonitoringMsg.ColumnDataValue")]
		[LocaleMsgAttribute(messageId = 38666767L)]
		[ProtoMember(12922320L)]
		public List<ColumnDataValue> rowColumn {
			get {
				return this.rowColumnField;
			}
			set {
				this.rowColumnField = value;
				this.rowColumnFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors rowColumnFieldSpecified. Its setter ignores the value, so the flag can only be
		/// cleared through the public field.
		/// </summary>
		public bool isrowColumnSet {
			get {
				return this.rowColumnFieldSpecified;
			}
			set {
				
			}
		}
		public override Cdef getClassDef() {
			Cdef c = new Cdef("RowAsColumnList", "LogMonitoringMsg", 595656128);
			return c;
		}

		/// <summary>
		/// 12922320 % 10 is 0. Any other id ending in 0 fails the exact check and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 12922320) { // rowColumn
						// A null list returns a new empty List<ColumnDataValue> together with
						// false. That list is not stored, so additions to it do not reach this
						// row.
						if(this.rowColumn == null) {
							fieldValue = new List<ColumnDataValue>();
							return false;
						}
						fieldValue = this.rowColumn;
						return this.rowColumnFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 12922320) { // rowColumn
						// Assigns through the property, so the flag becomes true even for null. A
						// value of another type throws InvalidCastException.
						this.rowColumn = (List<ColumnDataValue>) fieldValue;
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
		/// Creates a blank ColumnDataValue for rowColumn. This is the element type that
		/// ListAttribute names, and other ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0: // 0x0
					switch(fieldId) {
						case 12922320: // rowColumn
							return new ColumnDataValue();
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
				case "rowColumn": return 12922320;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Must remain identical to the entry that getAllFields appends, including the trailing
		/// true,false flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 12922320) { // rowColumn
						return new Fdef("rowColumn", PrimitiveType.Object,12922320u, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> a = base.getAllFields();
			a.Add(new Fdef("rowColumn", PrimitiveType.Object,12922320u, true, false));
			return a;
		}

		/// <summary>
		/// The GenericList kind names ColumnDataValue, the same type getElementInstance creates.
		/// Any other kind returns null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 12922320) { // rowColumn
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12922320L);
							case AttributeEnum.GenericList: return new ListAttribute("LogMonitoringMsg.ColumnDataValue");
							case AttributeEnum.XmlElement: return new XmlElementAttribute("rowColumn") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case AttributeEnum.ProtoClass: return new ProtoClass(595656128L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_RowAsColumnList") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
