/*
 * Carries the response to a risk-analysis policy violation details request: top violations,
 * per-severity summaries, a last-week total, a daily summary, an entity, and an error code and
 * message. The fields are reachable both as XML-serialized properties and through id-keyed methods
 * that read, write and describe them for generic message handling. Each property setter raises a
 * companion flag, so callers can tell an assigned value from a default. The numeric field ids
 * appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute, and must agree in every one of them. The
 * id-keyed methods branch first on the id's last decimal digit and then on the full id, and pass
 * ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ApiMsg {
/// <summary>
/// The ProtoClass id 1995947296 is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// element name is repeated in getClassAttribute, so changing either here means changing it there
/// as well.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 1995947296L )]
[XmlRoot("Api_GetRiskAnalysisPolicyViolationDetailsResp", Namespace="", IsNullable=false)]
public class GetRiskAnalysisPolicyViolationDetailsResp : ProcessingInfoBase 
{
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. Only the matching
    /// property setter sets the flag, and nothing in this class clears it, so once true it stays
    /// true.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.TopRiskAnalysisPolicyViolationInfo> topPolicyViolationsField;
    private bool topPolicyViolationsFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    /// <summary>
    /// errorCode and lastWeekTotalViolations start at 0, so only their Specified flags distinguish
    /// a real zero from a value that was never assigned.
    /// </summary>
    private int errorCodeField = 0;
    private bool errorCodeFieldSpecified;
    private System.Collections.Generic.List<AppMsg.SeverityViolationSummary> severitySummaryField;
    private bool severitySummaryFieldSpecified;
    private int lastWeekTotalViolationsField = 0;
    private bool lastWeekTotalViolationsFieldSpecified;
    private AppMsg.DailyViolationSummary dailyViolationSummaryField;
    private bool dailyViolationSummaryFieldSpecified;
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;
    
    /// <summary>
    /// Because the list has an XmlElement attribute, XmlSerializer writes one unqualified
    /// topPolicyViolations element per item with no wrapper. The List attribute names the same item
    /// type that getElementInstance creates for this id.
    /// </summary>
    [XmlElement("topPolicyViolations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.TopRiskAnalysisPolicyViolationInfo")]
    [XmlManagedMsg.ProtoMember( 3418677L )]
    public System.Collections.Generic.List<AppMsg.TopRiskAnalysisPolicyViolationInfo> topPolicyViolations 
    {
        get {
        return topPolicyViolationsField;
        } set {
            // Assigning null still marks the field as set. getFieldValue checks for null before it
            // reads the flag, so it then reports the field as unset.
            this.topPolicyViolationsField = value;
            topPolicyViolationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag can change only through the topPolicyViolations
    /// setter, and only from false to true.
    /// </summary>
    public bool istopPolicyViolationsSet {
        get {
        return topPolicyViolationsFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// Written as an attribute of the root element rather than as a child element; XmlSerializer
    /// leaves out the attribute when the string is null.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember( 12053727L )]
    public string errorMessage 
    {
        get {
        return errorMessageField;
        } set {
            this.errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
        return errorMessageFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// An int attribute; until it is assigned it reads as 0 with iserrorCodeSet false.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember( 10268693L )]
    public int errorCode 
    {
        get {
        return errorCodeField;
        } set {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
        return errorCodeFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// Serialized like topPolicyViolations: one severitySummary element per item, with no wrapper
    /// element.
    /// </summary>
    [XmlElement("severitySummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SeverityViolationSummary")]
    [XmlManagedMsg.ProtoMember( 7554537L )]
    public System.Collections.Generic.List<AppMsg.SeverityViolationSummary> severitySummary 
    {
        get {
        return severitySummaryField;
        } set {
            this.severitySummaryField = value;
            severitySummaryFieldSpecified = true;
        }
    }
    
    public bool isseveritySummarySet {
        get {
        return severitySummaryFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// An int attribute, like errorCode. The declared default of 0 is indistinguishable from an
    /// assigned 0 except through islastWeekTotalViolationsSet.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember( 260424L )]
    public int lastWeekTotalViolations 
    {
        get {
        return lastWeekTotalViolationsField;
        } set {
            this.lastWeekTotalViolationsField = value;
            lastWeekTotalViolationsFieldSpecified = true;
        }
    }
    
    public bool islastWeekTotalViolationsSet {
        get {
        return lastWeekTotalViolationsFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// The XmlElement attribute gives no name, so the element takes the property name,
    /// dailyViolationSummary; getFieldAttribute builds its attribute the same way, without a name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 3574522L )]
    public AppMsg.DailyViolationSummary dailyViolationSummary 
    {
        get {
        return dailyViolationSummaryField;
        } set {
            this.dailyViolationSummaryField = value;
            dailyViolationSummaryFieldSpecified = true;
        }
    }
    
    public bool isdailyViolationSummarySet {
        get {
        return dailyViolationSummaryFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// Declared like dailyViolationSummary, so the element name comes from the property name,
    /// entity.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 10347491L )]
    public CvEntitiesMsg.GenericEntity entity 
    {
        get {
        return entityField;
        } set {
            this.entityField = value;
            entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
        return entityFieldSpecified;
        } set {
        }
    }

    // Schema class def
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // The name, namespace and id must match the class declaration and its ProtoClass
        // attribute.
        return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyViolationDetailsResp","ApiMsg",(long)1995947296);
    }

    // Getters and Setters
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Dispatching on the last decimal digit narrows the search before the full id is compared.
        // For example, 10347491 % 10 = 1 puts entity under case 1, while 3418677, 12053727 and
        // 7554537 all end in 7 and share case 7. A new field must sit under its own last digit or
        // it is never reached. A negative id gives a negative remainder, matches no case and falls
        // to the base class.
        switch (fieldId%10) {
            case 1:{
                switch (fieldId) {
                    case 10347491: {
                        // For object and list fields, a null value yields a fresh empty instance
                        // with false, so callers never receive null for these ids. A non-null
                        // value returns the flag, which is then true because only the setter
                        // writes the private field.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 2:{
                switch (fieldId) {
                    case 3574522: {
                        if (this.dailyViolationSummary == null) {
                            fieldValue = new AppMsg.DailyViolationSummary();
                            return false;
                        } else {
                            fieldValue = this.dailyViolationSummary;
                            return dailyViolationSummaryFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 3:{
                switch (fieldId) {
                    case 10268693: {
                        // Value fields have no null branch: an unassigned errorCode comes back as
                        // 0 together with false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                }
                break;
            }
            case 4:{
                switch (fieldId) {
                    case 260424: {
                        fieldValue = this.lastWeekTotalViolations;
                        return lastWeekTotalViolationsFieldSpecified;
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 3418677: {
                        if (this.topPolicyViolations == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.TopRiskAnalysisPolicyViolationInfo>();
                            return false;
                        } else {
                            fieldValue = this.topPolicyViolations;
                            return topPolicyViolationsFieldSpecified;
                        }
                    }
                    case 12053727: {
                        // errorMessage is returned as stored, so it may be null; it is not
                        // replaced by an empty string.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    case 7554537: {
                        if (this.severitySummary == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SeverityViolationSummary>();
                            return false;
                        } else {
                            fieldValue = this.severitySummary;
                            return severitySummaryFieldSpecified;
                        }
                    }
                }
                break;
            }
        }
        // Ids this class does not own fall through to the base class. That includes an id whose
        // last digit matches a case but whose full id does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        // Each assignment goes through its property, so the matching Specified flag becomes true.
        // A value of the wrong type makes the cast throw InvalidCastException. The int fields need
        // a boxed int exactly, so a boxed long fails, and null throws NullReferenceException on
        // unboxing. The reference fields accept null and are still marked as set.
        switch (fieldId%10) {
            case 1:{
                switch (fieldId) {
                    case 10347491: {
                        this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 2:{
                switch (fieldId) {
                    case 3574522: {
                        this.dailyViolationSummary = (AppMsg.DailyViolationSummary) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 3:{
                switch (fieldId) {
                    case 10268693: {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 4:{
                switch (fieldId) {
                    case 260424: {
                        this.lastWeekTotalViolations = (int) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 3418677: {
                        this.topPolicyViolations = (System.Collections.Generic.List<AppMsg.TopRiskAnalysisPolicyViolationInfo>) fieldValue;
                        return;
                    }
                    case 12053727: {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    case 7554537: {
                        this.severitySummary = (System.Collections.Generic.List<AppMsg.SeverityViolationSummary>) fieldValue;
                        return;
                    }
                }
                break;
            }
            default:{
                break;
            }
        }
        // Reached by the default branch and by any unmatched id inside a digit case.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        // No field of this class is a map, so every call passes straight to the base class.
        switch (fieldId%10) {
            default:{
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) 
    {
        // Returns a new empty item only for the two list fields, keyed like the other methods by
        // last digit and then full id. Unlike getFieldValue and getFieldDef, it returns null for
        // every other id instead of asking the base class.
        switch (fieldId%10) {
            case 7:{
                switch (fieldId) {
                    case 3418677: {
                        return new AppMsg.TopRiskAnalysisPolicyViolationInfo();
                    }
                    case 7554537: {
                        return new AppMsg.SeverityViolationSummary();
                    }
                    default: {
                        break;
                    }
                }
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) 
    {
        // With no map fields, this method and getMapValueInstance always return null, and neither
        // one consults the base class.
        switch (fieldId%10) {
            default:{
                break;
            }
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) 
    {
        switch (fieldId%10) {
            default:{
                break;
            }
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        // Maps each property name to the id used in its ProtoMember attribute; for example,
        // "entity" gives 10347491. The string switch is case-sensitive, so "Entity" or any
        // unlisted name goes to the base class.
        switch (fieldName) {
            case "topPolicyViolations": {
                return 3418677;
            }
            case "errorMessage": {
                return 12053727;
            }
            case "errorCode": {
                return 10268693;
            }
            case "severitySummary": {
                return 7554537;
            }
            case "lastWeekTotalViolations": {
                return 260424;
            }
            case "dailyViolationSummary": {
                return 3574522;
            }
            case "entity": {
                return 10347491;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }    
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Describes one field by name, type code, id and two flags. Here t13 appears on the object
        // and list fields, t1 on the two ints and t9 on the string, and the fourth argument is
        // true only for the two list fields. Each entry must match its counterpart in
        // getAllFields.
        switch (fieldId%10) {
            case 1:{
                switch (fieldId) {
                    case 10347491: {
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.t13,(uint)10347491,false,false);
                    }
                }
                break;
            }
            case 2:{
                switch (fieldId) {
                    case 3574522: {
                        return new XmlManagedMsg.Fdef("dailyViolationSummary",XmlManagedMsg.PrimitiveType.t13,(uint)3574522,false,false);
                    }
                }
                break;
            }
            case 3:{
                switch (fieldId) {
                    case 10268693: {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.t1,(uint)10268693,false,false);
                    }
                }
                break;
            }
            case 4:{
                switch (fieldId) {
                    case 260424: {
                        return new XmlManagedMsg.Fdef("lastWeekTotalViolations",XmlManagedMsg.PrimitiveType.t1,(uint)260424,false,false);
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 3418677: {
                        return new XmlManagedMsg.Fdef("topPolicyViolations",XmlManagedMsg.PrimitiveType.t13,(uint)3418677,true,false);
                    }
                    case 12053727: {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.t9,(uint)12053727,false,false);
                    }
                    case 7554537: {
                        return new XmlManagedMsg.Fdef("severitySummary",XmlManagedMsg.PrimitiveType.t13,(uint)7554537,true,false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        // Appends this class's seven field definitions after whatever the base class returns.
        // Their order differs from the property order, and each entry duplicates getFieldDef, so
        // an edit to one must be copied to the other.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
        listOfFields.AddRange(new[] {
            new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.t9,(uint)12053727,false,false),
            new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.t1,(uint)10268693,false,false),
            new XmlManagedMsg.Fdef("lastWeekTotalViolations",XmlManagedMsg.PrimitiveType.t1,(uint)260424,false,false),
            new XmlManagedMsg.Fdef("topPolicyViolations",XmlManagedMsg.PrimitiveType.t13,(uint)3418677,true,false),
            new XmlManagedMsg.Fdef("severitySummary",XmlManagedMsg.PrimitiveType.t13,(uint)7554537,true,false),
            new XmlManagedMsg.Fdef("dailyViolationSummary",XmlManagedMsg.PrimitiveType.t13,(uint)3574522,false,false),
            new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.t13,(uint)10347491,false,false),
        });
        return listOfFields;
    }    
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the attributes declared on each property, looked up by field id and attribute
        // kind. Once the id matches, any kind the property does not carry returns null and the
        // base class is not asked. For example, XmlElement for errorCode returns null, because
        // errorCode is declared with XmlAttribute.
        switch (fieldId%10) {
            case 1:{
                switch (fieldId) {
                    case 10347491: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 10347491L );
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // No ElementName is set, matching the declaration, where the
                                // element name comes from the property name.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 2:{
                switch (fieldId) {
                    case 3574522: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 3574522L );
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 3:{
                switch (fieldId) {
                    case 10268693: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 10268693L );
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 4:{
                switch (fieldId) {
                    case 260424: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 260424L );
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 3418677: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 3418677L );
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.TopRiskAnalysisPolicyViolationInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The list fields set ElementName explicitly because their
                                // declarations name the element.
                                return new XmlElementAttribute { ElementName="topPolicyViolations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    case 12053727: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 12053727L );
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    case 7554537: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 7554537L );
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SeverityViolationSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new XmlElementAttribute { ElementName="severitySummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        // Only ids this class does not own reach the base class; an owned id with an unlisted
        // attribute kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new instances that mirror the class attributes. The ProtoClass id and the
        // XmlRoot name must stay in step with the declaration, and any other kind returns null
        // without consulting the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass( 1995947296L );
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp"){ Namespace="",  IsNullable= false };
            }
            default: {
                return null;
            }
        }
    }

}
}
