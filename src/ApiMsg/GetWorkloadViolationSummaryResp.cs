/*
 * Carries the response to a workload violation summary request: a list of workload trend
 * summaries, an entity, and an error code and message. The same fields are exposed both as
 * XML-serialized properties and through id-keyed methods that read, write and describe them
 * generically. Each property setter raises a companion flag, so an assigned value can be told
 * apart from a default. Every field id must agree across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 * The id-keyed methods branch on the id's last digit, then on the full id, and send any id they do
 * not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ApiMsg {
/// <summary>
/// The ProtoClass id 1994821278 and the XmlRoot name are repeated in getClassDef and
/// getClassAttribute and must change together.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 1994821278L )]
[XmlRoot("Api_GetWorkloadViolationSummaryResp", Namespace="", IsNullable=false)]
public class GetWorkloadViolationSummaryResp : ProcessingInfoBase 
{
    /// <summary>
    /// Each field has a Specified flag that starts false and is set only by its property setter; no
    /// member of this class clears it.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.WorkloadTrendSummary> workloadViolationSummaryField;
    private bool workloadViolationSummaryFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    /// <summary>
    /// errorCode starts at 0, so only errorCodeFieldSpecified shows whether a 0 was actually
    /// assigned.
    /// </summary>
    private int errorCodeField = 0;
    private bool errorCodeFieldSpecified;
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;
    
    /// <summary>
    /// XmlSerializer writes one unqualified workloadViolationSummary element per list item, with no
    /// wrapper. The List attribute names the item type that getElementInstance creates for id
    /// 15453272.
    /// </summary>
    [XmlElement("workloadViolationSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.WorkloadTrendSummary")]
    [XmlManagedMsg.ProtoMember( 15453272L )]
    public System.Collections.Generic.List<AppMsg.WorkloadTrendSummary> workloadViolationSummary 
    {
        get {
        return workloadViolationSummaryField;
        } set {
            this.workloadViolationSummaryField = value;
            // Assigning null still sets the flag, but getFieldValue checks for null first and
            // reports the field as unset.
            workloadViolationSummaryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag moves only from false to true, through the
    /// workloadViolationSummary setter.
    /// </summary>
    public bool isworkloadViolationSummarySet {
        get {
        return workloadViolationSummaryFieldSpecified;
        } set {
        }
    }
    
    /// <summary>
    /// Written as an attribute of the root element; XmlSerializer omits it when the string is null.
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
    /// The XmlElement attribute gives no name, so the element name is the property name, entity.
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
        return new XmlManagedMsg.Cdef("GetWorkloadViolationSummaryResp","ApiMsg",(long)1994821278);
    }

    // Getters and Setters
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Ids are grouped by their last decimal digit before the full id is compared. For example,
        // 15453272 % 10 = 2 places workloadViolationSummary under case 2, and 12053727 % 10 = 7
        // places errorMessage under case 7. A new field must be added under its own digit, and a
        // negative id matches no case and goes to the base class.
        switch (fieldId%10) {
            case 1:{
                switch (fieldId) {
                    case 10347491: {
                        // A null entity or list yields a fresh empty instance and false, so these
                        // ids never return null. A non-null value returns its flag, which is true
                        // because only the setter writes the field.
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
                    case 15453272: {
                        if (this.workloadViolationSummary == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.WorkloadTrendSummary>();
                            return false;
                        } else {
                            fieldValue = this.workloadViolationSummary;
                            return workloadViolationSummaryFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 3:{
                switch (fieldId) {
                    case 10268693: {
                        // An unassigned errorCode returns 0 with false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 12053727: {
                        // errorMessage is returned unchanged, so it may be null.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                }
                break;
            }
        }
        // Unowned ids, including unmatched ids inside a digit case, go to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        // Assignments go through the properties, so each one sets its Specified flag. The casts
        // throw InvalidCastException on a wrong type, errorCode needs a boxed int exactly, and
        // unboxing null for it throws NullReferenceException. Null is accepted for entity, the
        // list and errorMessage, and still marks them as set.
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
                    case 15453272: {
                        this.workloadViolationSummary = (System.Collections.Generic.List<AppMsg.WorkloadTrendSummary>) fieldValue;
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
            case 7:{
                switch (fieldId) {
                    case 12053727: {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                }
                break;
            }
            default:{
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        // No field here is a map, so the call always goes to the base class.
        switch (fieldId%10) {
            default:{
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) 
    {
        // Only the list field gets a new empty item. Every other id returns null without asking
        // the base class.
        switch (fieldId%10) {
            case 2:{
                switch (fieldId) {
                    case 15453272: {
                        return new AppMsg.WorkloadTrendSummary();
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
        // With no map fields, both map-instance lookups return null for every id and do not
        // consult the base class.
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
        // The case-sensitive string switch maps property names to their ProtoMember ids; for
        // example, "errorCode" gives 10268693. Other names go to the base class.
        switch (fieldName) {
            case "workloadViolationSummary": {
                return 15453272;
            }
            case "errorMessage": {
                return 12053727;
            }
            case "errorCode": {
                return 10268693;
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
        // The type code is t13 for entity and the list, t1 for errorCode and t9 for errorMessage,
        // and the fourth argument is true only for the list field. Each entry must match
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
                    case 15453272: {
                        return new XmlManagedMsg.Fdef("workloadViolationSummary",XmlManagedMsg.PrimitiveType.t13,(uint)15453272,true,false);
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
            case 7:{
                switch (fieldId) {
                    case 12053727: {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.t9,(uint)12053727,false,false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        // Adds this class's four definitions after the base class's list, duplicating getFieldDef
        // entry for entity, in a different order from the properties.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
        listOfFields.AddRange(new[] {
            new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.t9,(uint)12053727,false,false),
            new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.t1,(uint)10268693,false,false),
            new XmlManagedMsg.Fdef("workloadViolationSummary",XmlManagedMsg.PrimitiveType.t13,(uint)15453272,true,false),
            new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.t13,(uint)10347491,false,false),
        });
        return listOfFields;
    }    
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the attributes declared on each property by field id and attribute kind. For an
        // owned id, a kind the property lacks returns null rather than falling to the base class;
        // for example, XmlAttribute for entity returns null.
        switch (fieldId%10) {
            case 1:{
                switch (fieldId) {
                    case 10347491: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 10347491L );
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
            case 2:{
                switch (fieldId) {
                    case 15453272: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember( 15453272L );
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadTrendSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // ElementName is set only for the list field, mirroring its
                                // declaration; entity takes its element name from the property
                                // name.
                                return new XmlElementAttribute { ElementName="workloadViolationSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            case 7:{
                switch (fieldId) {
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
                }
                break;
            }
        }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class attributes as new instances, and returns null for any other kind
        // without consulting the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass( 1994821278L );
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("Api_GetWorkloadViolationSummaryResp"){ Namespace="",  IsNullable= false };
            }
            default: {
                return null;
            }
        }
    }

}
}
