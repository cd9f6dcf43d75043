/*
 * Defines a report message that carries the state of a legal hold run: nine optional XML
 * attributes, each a private value with a public flag that its property setter sets to true. The
 * overrides let a generic message layer work on the class without reflection: it finds a field id
 * by name, reads and writes values by id, lists field definitions and rebuilds the class and field
 * attributes. Each field id appears in its ProtoMember attribute and in every switch below, and
 * the copies must match. Ids this class does not know go to ProcessingInfoBase. The class has no
 * list or map fields, so the element and map hooks give nothing.
 */
namespace RptMsg {
using System.Xml.Serialization;


	/// <summary>
	/// getClassDef and getClassAttribute repeat these attributes by hand, so changing the
	/// ProtoClass id or the XmlRoot name here needs the same change in both methods.
	/// </summary>
	[ System.Serializable()]
	[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass( 1036682182)]
	[ System.Xml.Serialization.XmlRoot( "Rpt_LegalHoldInfo", Namespace=@"", IsNullable=false)]
	public class LegalHoldInfo : ProcessingInfoBase {
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false.
		/// getFieldValue returns that flag, so a field counts as absent until its setter runs, even
		/// when it is set to its default value.
		/// </summary>
		private ulong succeededItemsField;
		/// <summary>
		/// These flags are public fields, so other code can set or clear them directly without the
		/// property setter. No member in this class ever sets one back to false.
		/// </summary>
		public bool succeededItemsFieldSpecified = false;
		private string retainedUntilField;
		public bool retainedUntilFieldSpecified = false;
		private int progressField;
		public bool progressFieldSpecified = false;
		private string storagePolicyField;
		public bool storagePolicyFieldSpecified = false;
		private string startTimeField;
		public bool startTimeFieldSpecified = false;
		private ulong failedItemsField;
		public bool failedItemsFieldSpecified = false;
		private string endTimeField;
		public bool endTimeFieldSpecified = false;
		private ulong skippedItemsField;
		public bool skippedItemsFieldSpecified = false;
		private string legalHoldNameField;
		public bool legalHoldNameFieldSpecified = false;


		/// <summary>
		/// Written as an XML attribute on the Rpt_LegalHoldInfo element. The ProtoMember id must
		/// equal this field's case label in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(4950495)]
		public ulong succeededItems {
			get {
				return this.succeededItemsField;
			}
			// The setter marks the field as specified on every assignment. For example, setting
			// succeededItems to 0 leaves the stored value as it was but makes issucceededItemsSet
			// true.
			set {
				this.succeededItemsField = value;
				succeededItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the Specified flag. The setter body is empty, so assigning to this property
		/// changes nothing; the flag changes only through succeededItems or the public field.
		/// </summary>
		public bool issucceededItemsSet {
			get {
				return this.succeededItemsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(1203546)]
		public string retainedUntil {
			get {
				return this.retainedUntilField;
			}
			// Assigning null still sets the flag to true, so getFieldValue then reports a
			// specified field whose value is null.
			set {
				this.retainedUntilField = value;
				retainedUntilFieldSpecified = true;
			}
		}

		public bool isretainedUntilSet {
			get {
				return this.retainedUntilFieldSpecified;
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
		[ XmlManagedMsg.ProtoMember(6802317)]
		public string storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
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
			// The time strings are stored exactly as given; nothing here parses them or checks
			// their format.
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ XmlManagedMsg.ProtoMember(2976195)]
		public string legalHoldName {
			get {
				return this.legalHoldNameField;
			}
			set {
				this.legalHoldNameField = value;
				legalHoldNameFieldSpecified = true;
			}
		}

		public bool islegalHoldNameSet {
			get {
				return this.legalHoldNameFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Returns the class name, namespace and the same class id that the ProtoClass attribute
		/// uses.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "LegalHoldInfo", "RptMsg", 1036682182);
		}

		/// <summary>
		/// Writes the field's current value, boxed, into fieldValue and returns its Specified flag.
		/// The value is written even when the field is unset. For example, on a new instance, id
		/// 5554733 yields a boxed 0 and returns false. Unknown ids are passed to the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId) {
			case 4950495:
				fieldValue = succeededItems;
				return succeededItemsFieldSpecified;
			case 1203546:
				fieldValue = retainedUntil;
				return retainedUntilFieldSpecified;
			case 5554733:
				fieldValue = progress;
				return progressFieldSpecified;
			case 6802317:
				fieldValue = storagePolicy;
				return storagePolicyFieldSpecified;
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
			case 2976195:
				fieldValue = legalHoldName;
				return legalHoldNameFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Unboxes fieldValue to the field's exact type and assigns it through the property, which
		/// also sets the Specified flag. A boxed int given for a ulong id throws
		/// InvalidCastException, and null given for a ulong or int field throws
		/// NullReferenceException. A null string is accepted.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId) {
			case 4950495:
				succeededItems = (ulong) fieldValue;
				break;
			case 1203546:
				retainedUntil = (string) fieldValue;
				break;
			case 5554733:
				progress = (int) fieldValue;
				break;
			case 6802317:
				storagePolicy = (string) fieldValue;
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
			case 2976195:
				legalHoldName = (string) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// The switch on fieldId % 10 has only a default branch, so every id goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since this class has no
		/// collection fields that need new elements.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns null for every id, because this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Matches the property names exactly and is case-sensitive. Any other spelling, such as
		/// "Progress", goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
			case "succeededItems":
				return 4950495;
			case "retainedUntil":
				return 1203546;
			case "progress":
				return 5554733;
			case "storagePolicy":
				return 6802317;
			case "startTime":
				return 1411663;
			case "failedItems":
				return 12091779;
			case "endTime":
				return 3369544;
			case "skippedItems":
				return 11308656;
			case "legalHoldName":
				return 2976195;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call. The primitive kind follows the C# type: ulong maps to
		/// PrimitiveUInt, int to PrimitiveInt and string to PrimitiveString. All nine fields share
		/// the same two false flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch( fieldId) {
			case 4950495:
				return new XmlManagedMsg.Fdef( "succeededItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 4950495, false, false);
			case 1203546:
				return new XmlManagedMsg.Fdef( "retainedUntil", XmlManagedMsg.PrimitiveType.PrimitiveString, 1203546, false, false);
			case 5554733:
				return new XmlManagedMsg.Fdef( "progress", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5554733, false, false);
			case 6802317:
				return new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.PrimitiveString, 6802317, false, false);
			case 1411663:
				return new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 1411663, false, false);
			case 12091779:
				return new XmlManagedMsg.Fdef( "failedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 12091779, false, false);
			case 3369544:
				return new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 3369544, false, false);
			case 11308656:
				return new XmlManagedMsg.Fdef( "skippedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11308656, false, false);
			case 2976195:
				return new XmlManagedMsg.Fdef( "legalHoldName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2976195, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends this class's nine fields, in declaration order, after the list returned by the
		/// base class. A new property needs an entry both here and in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add( new XmlManagedMsg.Fdef( "succeededItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 4950495, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "retainedUntil", XmlManagedMsg.PrimitiveType.PrimitiveString, 1203546, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "progress", XmlManagedMsg.PrimitiveType.PrimitiveInt, 5554733, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.PrimitiveString, 6802317, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 1411663, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "failedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 12091779, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 3369544, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "skippedItems", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11308656, false, false));
			baseList.Add( new XmlManagedMsg.Fdef( "legalHoldName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2976195, false, false));
			return baseList;
		}

		/// <summary>
		/// For a known id, answers only the ProtoMember and XmlAttribute kinds and returns null for
		/// any other kind without asking the base class. Ids this class does not know are passed to
		/// the base class.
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
			case 1203546:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 1203546);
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
			case 6802317:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 6802317);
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
			case 2976195:
				switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember( 2976195);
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
		/// Rebuilds the four attributes declared on the class. Any other kind returns null and is
		/// not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass( 1036682182);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Uses the same element name, empty namespace and IsNullable value as the XmlRoot
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute( "Rpt_LegalHoldInfo") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}

	}

}
