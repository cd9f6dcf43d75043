/*
 * Holds a list of Criteria together with the ConditionsOperationType that joins them, each with a
 * public Specified flag raised by its property setter. The ProcessingInfoBase overrides expose
 * both fields by numeric id. The value of fieldId % 10 picks a case, an exact id match picks the
 * field, and any other id goes to the base class. getElementInstance is the only factory here: it
 * creates a Criteria for the list id, and that type must agree with the name carried by
 * ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 108, 114, 219, 162


namespace  LogMonitoringMsg {
	
	[XmlRootAttribute("LogMonitoring_CriteriaList", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(595366077L)]
	[Serializable()]
	public class CriteriaList : ProcessingInfoBase {
		/// <summary>
		/// Enum-backed, so before any assignment it holds the enum's default value. Only
		/// opBetweenCriteriasFieldSpecified distinguishes that default from an explicit choice.
		/// </summary>
		private ConditionsOperationType opBetweenCriteriasField;
		
		public bool opBetweenCriteriasFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for it while it is null.
		/// </summary>
		private List<Criteria> criteriaListField;
		
		public bool criteriaListFieldSpecified = false;
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 38666770L)]
		[ProtoMember(5847501L)]
		public ConditionsOperationType opBetweenCriterias {
			get {
				return this.opBetweenCriteriasField;
			}
			set {
				this.opBetweenCriteriasField = value;
				this.opBetweenCriteriasFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors opBetweenCriteriasFieldSpecified. Its setter ignores the value, so the flag
		/// cannot be cleared through this property.
		/// </summary>
		public bool isopBetweenCriteriasSet {
			get {
				return this.opBetweenCriteriasFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Because the list carries XmlElement, each Criteria is serialized as its own criteriaList
		/// element, with no enclosing wrapper element.
		/// </summary>
		[XmlElement("criteriaList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("LogMonitoringMsg.Criteria")]
		[LocaleMsgAttribute(messageId = 38666769L)]
		[ProtoMember(11615389L)]
		public List<Criteria> criteriaList {
			get {
				return this.criteriaListField;
			}
			set {
				this.criteriaListField = value;
				this.criteriaListFieldSpecified = true;
			}
		}
		
		public bool iscriteriaListSet {
			get {
				return this.criteriaListFieldSpecified;
			}
			set {
				
			}
		}
		public override Cdef getClassDef() {
			Cdef c = new Cdef("CriteriaList", "LogMonitoringMsg", 595366077);
			return c;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5847501 ends in 1 and 11615389 ends in 9, so each field has its own case. An id in
			// either case that fails the exact check falls through to the base class.
			switch(fieldId % 10) {
				case 1: // 0x1
					if(fieldId == 5847501) { // opBetweenCriterias
						fieldValue = this.opBetweenCriterias;
						return this.opBetweenCriteriasFieldSpecified;
					}
				break;
				case 9: // 0x9
					if(fieldId == 11615389) { // criteriaList
						// An unset or null list comes back as a new empty List<Criteria> together
						// with false. That list is not stored, so adding items to it leaves this
						// object unchanged.
						if(this.criteriaList == null) {
							fieldValue = new List<Criteria>();
							return false;
						}
						// Returns the stored list itself, so changes made through fieldValue alter
						// this object.
						fieldValue = this.criteriaList;
						return this.criteriaListFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1: // 0x1
					if(fieldId == 5847501) { // opBetweenCriterias
						// Unboxing a null fieldValue into the enum throws NullReferenceException.
						// A successful call marks the field as specified.
						this.opBetweenCriterias = (ConditionsOperationType) fieldValue;
						return;
					}
				break;
				case 9: // 0x9
					if(fieldId == 11615389) { // criteriaList
						this.criteriaList = (List<Criteria>) fieldValue;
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
		/// Creates a blank Criteria for the criteriaList id. Every other id gets null, because this
		/// method does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9: // 0x9
					switch(fieldId) {
						case 11615389: // criteriaList
							return new Criteria();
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
				case "opBetweenCriterias": return 5847501;
				case "criteriaList": return 11615389;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 1: // 0x1
					if(fieldId == 5847501) { // opBetweenCriterias
						// Both the enum entry and the list entry must match the copies in
						// getAllFields, including the two trailing flags (false,true here and
						// true,false for the list).
						return new Fdef("opBetweenCriterias", PrimitiveType.Enum, 5847501u, false, true);
					}
				break;
				case 9: // 0x9
					if(fieldId == 11615389) { // criteriaList
						return new Fdef("criteriaList", PrimitiveType.Object,11615389u, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, then opBetweenCriterias, then criteriaList.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> a = base.getAllFields();
			a.Add(new Fdef("opBetweenCriterias", PrimitiveType.Enum, 5847501u, false, true));
			a.Add(new Fdef("criteriaList", PrimitiveType.Object,11615389u, true, false));
			return a;
		}

		/// <summary>
		/// For criteriaList, the GenericList kind returns the element type name, which must name
		/// the class that getElementInstance creates. Any other attribute kind returns null for
		/// these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: // 0x1
					if(fieldId == 5847501) { // opBetweenCriterias
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5847501L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9: // 0x9
					if(fieldId == 11615389) { // criteriaList
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(11615389L);
							case AttributeEnum.GenericList: return new ListAttribute("LogMonitoringMsg.Criteria");
							case AttributeEnum.XmlElement: return new XmlElementAttribute("criteriaList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case AttributeEnum.ProtoClass: return new ProtoClass(595366077L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_CriteriaList") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
