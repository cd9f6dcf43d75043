/*
 * Defines a report message for a result set run: seven optional XML attributes, each set through a
 * property that also raises a public Specified flag. The overrides let a generic message layer
 * look fields up by name or id, read and write them, list their definitions and rebuild their
 * attributes. Six fields share both name and id with the same fields in LegalHoldInfo;
 * resultSetName has its own id. Ids this class does not know go to ProcessingInfoBase, and the
 * class has no list or map fields.
 */
namespace RptMsg {
using System.Xml.Serialization;


	/// <summary>
	/// getClassDef and getClassAttribute repeat the class id and root name given here, so the
	/// copies have to stay equal.
	/// </summary>
	[ System.Serializable()]
	[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass( 1036429619)]
	[ System.Xml.Serialization.XmlRoot( "Rpt_ResultSetInfo", Namespace=@"", IsNullable=false)]
	public class ResultSetInfo : ProcessingInfoBase {
		/// <summary>
		/// Each Specified flag starts false and is set to true only by its property setter or by
		/// writing the public field. getFieldValue returns this flag as its result.
		/// </summary>
		private ulong succeededItemsField;
		public bool succeededItemsFieldSpecified = false;
		private string resultSetNameField;
		public bool resultSetNameFieldSpecified = false;
		private int progressField;
		public bool progressFieldSpecified = false;
		private string startTimeField;
		public bool startTimeFieldSpecified = false;
		private ulong failedItemsField;
		public bool failedItemsFieldSpecified = false;
		private string endTimeField;
		public bool endTimeFieldSpecified = false;
		private ulong skippedItemsField;
		public bool skippedItemsFieldSpecified = false;


		/// <summary>
		/// The ProtoMember id is also the case label for this field in each switch below; if they
		/// drift apart, lookups by id miss the field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(4950495)]
		public ulong succeededItems {
			get {
				return this.succeededItemsField;
			}
			// Setting the field to its default value, 0, still marks it as specified.
			set {
				this.succeededItemsField = value;
				succeededItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the flag only. The empty setter means assigning to this property has no effect.
		/// </summary>
		public bool issucceededItemsSet {
			get {
				return this.succeededItemsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(2723632)]
		public string resultSetName {
			get {
				return this.resultSetNameField;
			}
			// A null name still sets the flag, so the field reads as specified with a null value.
			set {
				this.resultSetNameField = value;
				resultSetNameFieldSpecified = true;
			}
		}

		public bool isresultSetNameSet {
			get {
				return this.resultSetNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(5554733)]
		public int progress {
			get {
				return this.progressField;
			}
			// progress is the only int field, so setFieldValue needs a boxed int for its id, not a
			// long or ulong.
			set {
				this.progressField = value;
				progressFieldSpecified = true;
			}
		}

		public bool isprogressSet {
			get {
				return this.progressFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(1411663)]
		public string startTime {
			get {
				return this.startTimeField;
			}
			// The time strings are kept as given, without parsing.
			set {
				this.startTimeField = value;
				startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(12091779)]
		public ulong failedItems {
			get {
				return this.failedItemsField;
			}
			set {
				this.failedItemsField = value;
				failedItemsFieldSpecified = true;
			}
		}

		public bool isfailedItemsSet {
			get {
				return this.failedItemsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(3369544)]
		public string endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(11308656)]
		public ulong skippedItems {
			get {
				return this.skippedItemsField;
			}
			set {
				this.skippedItemsField = value;
				skippedItemsFieldSpecified = true;
			}
		}

		public bool isskippedItemsSet {
			get {
				return this.skippedItemsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Returns the same class id that the ProtoClass attribute uses.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "ResultSetInfo", "RptMsg", 1036429619);
		}

		/// <summary>
		/// Writes the boxed value even when the field is unset and returns the Specified flag. For
		/// example, a new instance gives null for 2723632 and returns false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId) {
			case 4950495:
				fieldValue = succeededItems;
				return succeededItemsFieldSpecified;
			case 2723632:
				fieldValue = resultSetName;
				return resultSetNameFieldSpecified;
			case 5554733:
				fieldValue = progress;
				return progressFieldSpecified;
			case 1411663:
				fieldValue = startTime;
				return startTimeFieldSpecified;
			case 12091779:
				fieldValue = failedItems;
				return failedItemsFieldSpecified;
			case 3369544:
				fieldValue = endTime;
				return endTimeFieldSpecified;
			case 11308656:
				fieldValue = skippedItems;
				return skippedItemsFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Each branch unboxes to the exact field type before calling the setter. A wrong boxed
		/// type throws InvalidCastException, and null throws for the ulong and int fields but is
		/// accepted for the strings.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId) {
			case 4950495:
				succeededItems = (ulong) fieldValue;
				break;
			case 2723632:
				resultSetName = (string) fieldValue;
				break;
			case 5554733:
				progress = (int) fieldValue;
				break;
			case 1411663:
				startTime = (string) fieldValue;
				break;
			case 12091779:
				failedItems = (ulong) fieldValue;
				break;
			case 3369544:
				endTime = (string) fieldValue;
				break;
			case 11308656:
				skippedItems = (ulong) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// With only a default branch, every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		/// <summary>
		/// Returns null for every id and does not ask the base class.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapKeyInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
			case "succeededItems":
				return 4950495;
			case "resultSetName":
				return 2723632;
			case "progress":
				return 5554733;
			case "startTime":
				return 1411663;
			case "failedItems":
				return 12091779;
			case "endTime":
				return 3369544;
			case "skippedItems":
				return 11308656;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Creates a new Fdef on each call, with the primitive kind matching the C# type of the
		/// field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch( fieldId) {
			case 4950495:
				return new XmlManagedMsg.Fdef( "succeededItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 4950495, false, false);
			case 2723632:
				return new XmlManagedMsg.Fdef( "resultSetName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2723632, false, false);
			case 5554733:
				return new XmlManagedMsg.Fdef( "progress", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5554733, false, false);
			case 1411663:
				return new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 1411663, false, false);
			case 12091779:
				return new XmlManagedMsg.Fdef( "failedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 12091779, false, false);
			case 3369544:
				return new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 3369544, false, false);
			case 11308656:
				return new XmlManagedMsg.Fdef( "skippedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11308656, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends the seven fields in declaration order after those of the base class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add( new XmlManagedMsg.Fdef( "succeededItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 4950495, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "resultSetName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2723632, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "progress", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5554733, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 1411663, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "failedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 12091779, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 3369544, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "skippedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11308656, false, false));
			return baseList;
		}

		/// <summary>
		/// Known ids answer only ProtoMember and XmlAttribute, and any other kind gives null.
		/// Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId) {
			case 4950495:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 4950495);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			case 2723632:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 2723632);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			case 5554733:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 5554733);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			case 1411663:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 1411663);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			case 12091779:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 12091779);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			case 3369544:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 3369544);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			case 11308656:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 11308656);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Kinds other than these four return null rather than asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass( 1036429619);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute( "Rpt_ResultSetInfo") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}

	}

}
