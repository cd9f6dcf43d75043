/*
 * Carries a request identifier string and an LMFileUploadStatus value, both written as XML
 * attributes, each with a public Specified flag raised by its property setter. The
 * ProcessingInfoBase overrides map id 6067210 (case 0 of fieldId % 10) to requestId and id
 * 13488114 (case 4) to status, and defer other ids to the base class. Neither field is a list or a
 * map, so the element, key and value factory hooks return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

#pragma warning disable 108, 114, 219, 162


namespace  LogMonitoringMsg {
	
	[XmlRootAttribute("LogMonitoring_LMUpdateUploadedFileStatus", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(591550040L)]
	[Serializable()]
	public class LMUpdateUploadedFileStatus : ProcessingInfoBase {
		private string requestIdField;
		
		/// <summary>
		/// Set by any assignment through requestId, including null, and never cleared here.
		/// </summary>
		public bool requestIdFieldSpecified = false;
		
		/// <summary>
		/// Enum-backed, so it holds the enum's default value until assigned. statusFieldSpecified
		/// tells that default apart from a real status.
		/// </summary>
		private LMFileUploadStatus statusField;
		
		public bool statusFieldSpecified = false;
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 38666779L)]
		[ProtoMember(6067210L)]
		public string  requestId {
			get {
				return this.requestIdField;
			}
			set {
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Mirrors requestIdFieldSpecified. Its setter ignores the value, so assigning false has no
		/// effect.
		/// </summary>
		public bool isrequestIdSet {
			get {
				return this.requestIdFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 38666780L)]
		[ProtoMember(13488114L)]
		public LMFileUploadStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors statusFieldSpecified, with the same discarded setter.
		/// </summary>
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
				
			}
		}
		public override Cdef getClassDef() {
			Cdef c = new Cdef("LMUpdateUploadedFileStatus", "LogMonitoringMsg", 591550040);
			return c;
		}

		/// <summary>
		/// Example: 6067210 % 10 is 0, so it matches case 0. An id such as 6067220 also lands in
		/// case 0, fails the exact check, and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 6067210) { // requestId
						// A null requestId is returned as null. Unlike the list and object fields,
						// no substitute is created here.
						fieldValue = this.requestId;
						return this.requestIdFieldSpecified;
					}
				break;
				case 4: // 0x4
					if(fieldId == 13488114) { // status
						// Returns a boxed copy of the enum. The returned flag tells whether it is
						// still the default.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 6067210) { // requestId
						this.requestId = (string) fieldValue;
						return;
					}
				break;
				case 4: // 0x4
					if(fieldId == 13488114) { // status
						// Unboxing a null fieldValue throws NullReferenceException. On success,
						// status becomes marked as specified.
						this.status = (LMFileUploadStatus) fieldValue;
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
		/// No field here has element instances, and the base class is not consulted, so the result
		/// is always null.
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
				case "requestId": return 6067210;
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 6067210) { // requestId
						return new Fdef("requestId", PrimitiveType.String, 6067210u, false, false);
					}
				break;
				case 4: // 0x4
					if(fieldId == 13488114) { // status
						// Its trailing false,true flags match the entry in getAllFields and must
						// change with it.
						return new Fdef("status", PrimitiveType.Enum, 13488114u, false, true);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, then requestId, then status.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> a = base.getAllFields();
			a.Add(new Fdef("requestId", PrimitiveType.String, 6067210u, false, false));
			a.Add(new Fdef("status", PrimitiveType.Enum, 13488114u, false, true));
			return a;
		}

		/// <summary>
		/// Both fields map to plain XmlAttribute and ProtoMember attributes. Any other kind returns
		/// null for these ids rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: // 0x0
					if(fieldId == 6067210) { // requestId
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6067210L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 4: // 0x4
					if(fieldId == 13488114) { // status
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
				case AttributeEnum.ProtoClass: return new ProtoClass(591550040L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_LMUpdateUploadedFileStatus") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
