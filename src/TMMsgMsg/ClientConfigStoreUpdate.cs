/*
 * Holds rows from many configuration tables, plus an optional lookup error and change-info object,
 * in one message, and exposes the 28 fields both as typed properties and through numeric-id
 * accessors overridden from ProcessingInfoBase. Each field pairs a private backing value with a
 * presence flag that only its property setter raises. The id-based overrides share one numbering:
 * the id a field's ProtoMember attribute carries. They narrow by the id's last decimal digit, then
 * compare the full id, and most hand unknown ids to the base class. The attributes and the switch
 * branches state the same metadata twice, so they must change together.
 */
namespace TMMsgMsg {
    /// <summary>
    /// The ProtoClass value 209185725 matches the id that getClassDef returns, and the XmlRoot name
    /// matches the XML_ROOT result of getClassAttribute. Renumbering or renaming the class means
    /// editing all three places. Fields that ProcessingInfoBase declares stay reachable by id
    /// because getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
    /// getAllFields and addMapEntryInField fall back to the base implementation.
    /// getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute do not fall
    /// back.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209185725L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate", Namespace="", IsNullable=false)]
    public class ClientConfigStoreUpdate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for backupSetNameTableRowList. It starts null and is assigned only by that
        /// property's setter, which setFieldValue also goes through. While it is null,
        /// getFieldValue hands callers a new empty list and reports the field absent.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow> backupSetNameTableRowListField;
        
        /// <summary>
        /// Presence flag for the list above. The property setter is the only code here that writes
        /// it, and nothing in this class resets it to false. Once any value has been assigned,
        /// including null, it stays true for the life of the object.
        /// </summary>
        private bool backupSetNameTableRowListFieldSpecified;
        
        /// <summary>
        /// Backing list for commCellTableRowList. Like every list field here it has no initializer,
        /// so a freshly built message has null in all 26 list slots and false in all their flags.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.CommCellTableRow> commCellTableRowListField;
        
        private bool commCellTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow> backupSetPropTableRowListField;
        
        private bool backupSetPropTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow> instFilterFileTableRowListField;
        
        private bool instFilterFileTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow> jmBkpStatsTableRowListField;
        
        private bool jmBkpStatsTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.ApplicationTableRow> applicationTableRowListField;
        
        private bool applicationTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.IDAPropTableRow> idaPropTableRowListField;
        
        private bool idaPropTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.InstancePropTableRow> instancePropTableRowListField;
        
        private bool instancePropTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow> scFilterFileTableRowListField;
        
        private bool scFilterFileTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow> backupSetFilterFileTableRowListField;
        
        private bool backupSetFilterFileTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.IDANameTableRow> idaNameTableRowListField;
        
        private bool idaNameTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.ComponentPropTableRow> componentPropTableRowListField;
        
        private bool componentPropTableRowListFieldSpecified;
        
        /// <summary>
        /// Backing list for clientGroupAssocTableRowList. Its id, 1990539, is the only one in this
        /// class whose last digit is 9, so it is alone in the case 9 branch of each switch.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow> clientGroupAssocTableRowListField;
        
        private bool clientGroupAssocTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.ClientTableRow> clientTableRowListField;
        
        private bool clientTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow> appTypeGroupTableRowListField;
        
        private bool appTypeGroupTableRowListFieldSpecified;
        
        /// <summary>
        /// Holds a single GenericResp rather than a list. For its id, getElementInstance has no
        /// entry, getFieldAttribute has no LIST_ATTRIBUTE branch, and getFieldDef passes false as
        /// the fourth Fdef argument where every list field passes true.
        /// </summary>
        private GenericResp tableLookupErrorField;
        
        /// <summary>
        /// Presence flag for tableLookupError. It follows the same rule as the list flags: it is
        /// raised by the property setter and never cleared here.
        /// </summary>
        private bool tableLookupErrorFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.PlatformTableRow> platformTableRowListField;
        
        private bool platformTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow> schedTimeZoneTableRowListField;
        
        private bool schedTimeZoneTableRowListFieldSpecified;
        
        /// <summary>
        /// Holds the single ClientConfigTableChangeInfo value. Like tableLookupError, it is not a
        /// list, so it gets false in the fourth Fdef argument and no list element factory.
        /// </summary>
        private ClientConfigTableChangeInfo tableInfoField;
        
        /// <summary>
        /// Presence flag for tableInfo. It is raised on any assignment through the tableInfo
        /// property, including an assignment coming from setFieldValue with id 7634332.
        /// </summary>
        private bool tableInfoFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowListField;
        
        private bool appTypeGroupAssocTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.InstanceNameTableRow> instanceNameTableRowListField;
        
        private bool instanceNameTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.SubClientPropTableRow> subClientPropTableRowListField;
        
        private bool subClientPropTableRowListFieldSpecified;
        
        /// <summary>
        /// Backing list whose element type is spelled TBLMsg.iDATypeTableRow with a lower-case
        /// leading letter. The ListAttribute strings in the property attributes and in
        /// getFieldAttribute use that exact spelling, so any rename has to keep them matching.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.iDATypeTableRow> idaTypeTableRowListField;
        
        private bool idaTypeTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow> extendedPropertiesTableRowListField;
        
        private bool extendedPropertiesTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowListField;
        
        private bool jobErrorDecisionRuleTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow> gxGlobalParamTableRowListField;
        
        private bool gxGlobalParamTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowListField;
        
        private bool fileTypeAndExtensionsTableRowListFieldSpecified;
        
        private System.Collections.Generic.List<TBLMsg.ClientPropTableRow> clientPropTableRowListField;
        
        private bool clientPropTableRowListFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each row as a sibling element
        /// named backupSetNameTableRowList, with no wrapping element. The ProtoMember number
        /// 16151413 is the field id used by every switch below: 16151413 % 10 = 3, so this field is
        /// the first comparison in each case 3 branch. The LocaleMsg id 1744834296 is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834296L)]
        [XmlManagedMsg.ProtoMember(16151413L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow> backupSetNameTableRowList {
            get {
                // Returns the stored reference, so callers can add rows in place. Doing that does
                // not touch the presence flag, which stays false on a new object until a setter
                // runs.
                return this.backupSetNameTableRowListField;
            }
            set {
                this.backupSetNameTableRowListField = value;
                // Raising the flag in the setter is what lets getFieldValue and
                // isbackupSetNameTableRowListSet tell an assigned field from an untouched one. The
                // flag is raised even when value is null.
                this.backupSetNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the list property has been assigned at least once, whatever the value. This
        /// differs from a null check: after an assignment of null, this returns true while
        /// getFieldValue still reports false, because getFieldValue tests for null first.
        /// </summary>
        public bool isbackupSetNameTableRowListSet {
            get {
                return this.backupSetNameTableRowListFieldSpecified;
            }
            // Assigning to this property has no effect on the flag. The flag changes only through
            // the backupSetNameTableRowList setter.
            set {
            }
        }
        
        /// <summary>
        /// Its id is 1814424, which ends in 4, so it is the first of four candidates tested in each
        /// case 4 branch. The ListAttribute type name "TBLMsg.CommCellTableRow" and the LocaleMsg
        /// id 1744834303 must match the copies in getFieldAttribute's 1814424 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commCellTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.CommCellTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834303L)]
        [XmlManagedMsg.ProtoMember(1814424L)]
        public System.Collections.Generic.List<TBLMsg.CommCellTableRow> commCellTableRowList {
            get {
                return this.commCellTableRowListField;
            }
            set {
                this.commCellTableRowListField = value;
                this.commCellTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commCellTableRowList has been assigned. On a freshly constructed message
        /// this is false, and getFieldValue(1814424) returns false together with a new empty list.
        /// </summary>
        public bool iscommCellTableRowListSet {
            get {
                return this.commCellTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 596045, is the smallest in this class and ends in 5, so it is the first check in
        /// the five-way case 5 branch, which is the most crowded bucket. Its element factory in
        /// getElementInstance returns a new TBLMsg.BackupSetPropTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834297L)]
        [XmlManagedMsg.ProtoMember(596045L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow> backupSetPropTableRowList {
            get {
                return this.backupSetPropTableRowListField;
            }
            set {
                this.backupSetPropTableRowListField = value;
                this.backupSetPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSetPropTableRowList has been assigned. For example, assigning an
        /// empty list makes this true even though the list holds no rows.
        /// </summary>
        public bool isbackupSetPropTableRowListSet {
            get {
                return this.backupSetPropTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 13566724, whose last digit 4 places it second in the case 4 branches after
        /// commCellTableRowList. Its XML element name and its getNameToFieldId key are both
        /// "instFilterFileTableRowList", so a rename must update both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834301L)]
        [XmlManagedMsg.ProtoMember(13566724L)]
        public System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow> instFilterFileTableRowList {
            get {
                return this.instFilterFileTableRowListField;
            }
            set {
                this.instFilterFileTableRowListField = value;
                this.instFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instFilterFileTableRowList has been assigned through its property or
        /// through setFieldValue(13566724, ...).
        /// </summary>
        public bool isinstFilterFileTableRowListSet {
            get {
                return this.instFilterFileTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 9156485, ending in 5, and it is the second test in case 5. Its LocaleMsg id
        /// 1744834338 also appears in the LOCALE_MSG branch for 9156485 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834338L)]
        [XmlManagedMsg.ProtoMember(9156485L)]
        public System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow> jmBkpStatsTableRowList {
            get {
                return this.jmBkpStatsTableRowListField;
            }
            set {
                this.jmBkpStatsTableRowListField = value;
                this.jmBkpStatsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jmBkpStatsTableRowList has been assigned. It does not tell whether the
        /// list is empty or non-empty.
        /// </summary>
        public bool isjmBkpStatsTableRowListSet {
            get {
                return this.jmBkpStatsTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 5593946, ending in 6. It shares case 6 only with tableLookupError, and it is
        /// the sole list field there, so getElementInstance's case 6 branch has one entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834239L)]
        [XmlManagedMsg.ProtoMember(5593946L)]
        public System.Collections.Generic.List<TBLMsg.ApplicationTableRow> applicationTableRowList {
            get {
                return this.applicationTableRowListField;
            }
            set {
                this.applicationTableRowListField = value;
                this.applicationTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether applicationTableRowList has been assigned. getFieldValue(5593946)
        /// returns the same flag when the list is non-null.
        /// </summary>
        public bool isapplicationTableRowListSet {
            get {
                return this.applicationTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 10634163, ending in 3, and it is tested second in case 3 after
        /// backupSetNameTableRowList. Rows are built through getElementInstance as
        /// TBLMsg.IDAPropTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834295L)]
        [XmlManagedMsg.ProtoMember(10634163L)]
        public System.Collections.Generic.List<TBLMsg.IDAPropTableRow> idaPropTableRowList {
            get {
                return this.idaPropTableRowListField;
            }
            set {
                this.idaPropTableRowListField = value;
                this.idaPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether idaPropTableRowList has been assigned since construction.
        /// </summary>
        public bool isidaPropTableRowListSet {
            get {
                return this.idaPropTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 11764642, ending in 2, and it is the first of three tests in case 2. The other
        /// two are tableInfo and extendedPropertiesTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834299L)]
        [XmlManagedMsg.ProtoMember(11764642L)]
        public System.Collections.Generic.List<TBLMsg.InstancePropTableRow> instancePropTableRowList {
            get {
                return this.instancePropTableRowListField;
            }
            set {
                this.instancePropTableRowListField = value;
                this.instancePropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instancePropTableRowList has been assigned. An assignment of null still
        /// makes it true.
        /// </summary>
        public bool isinstancePropTableRowListSet {
            get {
                return this.instancePropTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 10463118, ending in 8, and it is the first check in case 8. No id in this
        /// class ends in 7, which is why the switches jump from case 6 to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834302L)]
        [XmlManagedMsg.ProtoMember(10463118L)]
        public System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow> scFilterFileTableRowList {
            get {
                return this.scFilterFileTableRowListField;
            }
            set {
                this.scFilterFileTableRowListField = value;
                this.scFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scFilterFileTableRowList has been assigned.
        /// </summary>
        public bool isscFilterFileTableRowListSet {
            get {
                return this.scFilterFileTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 7087230, ending in 0, so 7087230 % 10 = 0 and it is the first comparison in
        /// every case 0 branch. Four list fields share that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834300L)]
        [XmlManagedMsg.ProtoMember(7087230L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow> backupSetFilterFileTableRowList {
            get {
                return this.backupSetFilterFileTableRowListField;
            }
            set {
                this.backupSetFilterFileTableRowListField = value;
                this.backupSetFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSetFilterFileTableRowList has been assigned.
        /// getFieldValue(7087230) mirrors this value only while the list is non-null.
        /// </summary>
        public bool isbackupSetFilterFileTableRowListSet {
            get {
                return this.backupSetFilterFileTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 9412315, ending in 5, and it is the third test in case 5. Its ListAttribute
        /// names "TBLMsg.IDANameTableRow", the same type getElementInstance creates for 9412315.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834241L)]
        [XmlManagedMsg.ProtoMember(9412315L)]
        public System.Collections.Generic.List<TBLMsg.IDANameTableRow> idaNameTableRowList {
            get {
                return this.idaNameTableRowListField;
            }
            set {
                this.idaNameTableRowListField = value;
                this.idaNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether idaNameTableRowList has been assigned.
        /// </summary>
        public bool isidaNameTableRowListSet {
            get {
                return this.idaNameTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 1981450, ending in 0, and it is the second check in case 0. Its LocaleMsg id
        /// 1744834336 is repeated in the 1981450 branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834336L)]
        [XmlManagedMsg.ProtoMember(1981450L)]
        public System.Collections.Generic.List<TBLMsg.ComponentPropTableRow> componentPropTableRowList {
            get {
                return this.componentPropTableRowListField;
            }
            set {
                this.componentPropTableRowListField = value;
                this.componentPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether componentPropTableRowList has been assigned.
        /// </summary>
        public bool iscomponentPropTableRowListSet {
            get {
                return this.componentPropTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 1990539. It is the only field in case 9, so a lookup of any other id ending in
        /// 9 falls past that branch. getFieldValue, setFieldValue and getFieldDef then call the
        /// base class, while getElementInstance returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834409L)]
        [XmlManagedMsg.ProtoMember(1990539L)]
        public System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow> clientGroupAssocTableRowList {
            get {
                return this.clientGroupAssocTableRowListField;
            }
            set {
                this.clientGroupAssocTableRowListField = value;
                this.clientGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientGroupAssocTableRowList has been assigned.
        /// </summary>
        public bool isclientGroupAssocTableRowListSet {
            get {
                return this.clientGroupAssocTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 12806485, ending in 5, and it is the fourth test in case 5. Its element name
        /// in XML is "clientTableRowList", the same string getNameToFieldId maps to 12806485.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834236L)]
        [XmlManagedMsg.ProtoMember(12806485L)]
        public System.Collections.Generic.List<TBLMsg.ClientTableRow> clientTableRowList {
            get {
                return this.clientTableRowListField;
            }
            set {
                this.clientTableRowListField = value;
                this.clientTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientTableRowList has been assigned.
        /// </summary>
        public bool isclientTableRowListSet {
            get {
                return this.clientTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 1502798, ending in 8, and it is tested second in case 8, between
        /// scFilterFileTableRowList and clientPropTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834406L)]
        [XmlManagedMsg.ProtoMember(1502798L)]
        public System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow> appTypeGroupTableRowList {
            get {
                return this.appTypeGroupTableRowListField;
            }
            set {
                this.appTypeGroupTableRowListField = value;
                this.appTypeGroupTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appTypeGroupTableRowList has been assigned.
        /// </summary>
        public bool isappTypeGroupTableRowListSet {
            get {
                return this.appTypeGroupTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a single GenericResp with id 6337536, which ends in 6. Its XmlElementAttribute
        /// gives no name, so XmlSerializer uses the property name "tableLookupError" for the
        /// element. There is no ListAttribute, which is why getFieldAttribute's branch for this id
        /// has no LIST_ATTRIBUTE test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834245L)]
        [XmlManagedMsg.ProtoMember(6337536L)]
        public GenericResp tableLookupError {
            get {
                return this.tableLookupErrorField;
            }
            set {
                // Storing a GenericResp here raises the flag whether or not the value is null.
                // getFieldValue still reports false for null, because it checks the property
                // before the flag.
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tableLookupError has been assigned. When it is false,
        /// getFieldValue(6337536) yields a new GenericResp and false.
        /// </summary>
        public bool istableLookupErrorSet {
            get {
                return this.tableLookupErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 6038013, ending in 3, and it is the third test in case 3. Rows come from
        /// getElementInstance as TBLMsg.PlatformTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platformTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834238L)]
        [XmlManagedMsg.ProtoMember(6038013L)]
        public System.Collections.Generic.List<TBLMsg.PlatformTableRow> platformTableRowList {
            get {
                return this.platformTableRowListField;
            }
            set {
                this.platformTableRowListField = value;
                this.platformTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether platformTableRowList has been assigned.
        /// </summary>
        public bool isplatformTableRowListSet {
            get {
                return this.platformTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 1835514, ending in 4, and it is the third test in case 4. Worked example:
        /// getFieldValue(1835514) computes 1835514 % 10 = 4, fails the 1814424 and 13566724 tests,
        /// then matches here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834244L)]
        [XmlManagedMsg.ProtoMember(1835514L)]
        public System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow> schedTimeZoneTableRowList {
            get {
                return this.schedTimeZoneTableRowListField;
            }
            set {
                this.schedTimeZoneTableRowListField = value;
                this.schedTimeZoneTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether schedTimeZoneTableRowList has been assigned.
        /// </summary>
        public bool isschedTimeZoneTableRowListSet {
            get {
                return this.schedTimeZoneTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a single ClientConfigTableChangeInfo with id 7634332, which ends in 2. Like
        /// tableLookupError, its XmlElementAttribute is unnamed and it has no ListAttribute, so the
        /// XML element takes the property name "tableInfo".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834235L)]
        [XmlManagedMsg.ProtoMember(7634332L)]
        public ClientConfigTableChangeInfo tableInfo {
            get {
                return this.tableInfoField;
            }
            set {
                // Stores the reference and raises the flag. setFieldValue(7634332, x) reaches this
                // after casting x to ClientConfigTableChangeInfo.
                this.tableInfoField = value;
                this.tableInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tableInfo has been assigned. When it is false and the value is null,
        /// getFieldValue produces a new ClientConfigTableChangeInfo and returns false.
        /// </summary>
        public bool istableInfoSet {
            get {
                return this.tableInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 5434555, ending in 5, and it is the last of the five tests in case 5. A lookup
        /// for it therefore performs four failed comparisons before matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834407L)]
        [XmlManagedMsg.ProtoMember(5434555L)]
        public System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowList {
            get {
                return this.appTypeGroupAssocTableRowListField;
            }
            set {
                this.appTypeGroupAssocTableRowListField = value;
                this.appTypeGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appTypeGroupAssocTableRowList has been assigned.
        /// </summary>
        public bool isappTypeGroupAssocTableRowListSet {
            get {
                return this.appTypeGroupAssocTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 10542794, ending in 4, and it is the fourth and last test in case 4. Its
        /// LocaleMsg id 1744834298 also appears in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834298L)]
        [XmlManagedMsg.ProtoMember(10542794L)]
        public System.Collections.Generic.List<TBLMsg.InstanceNameTableRow> instanceNameTableRowList {
            get {
                return this.instanceNameTableRowListField;
            }
            set {
                this.instanceNameTableRowListField = value;
                this.instanceNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceNameTableRowList has been assigned.
        /// </summary>
        public bool isinstanceNameTableRowListSet {
            get {
                return this.instanceNameTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 9761080, ending in 0, and it is the third test in case 0. Rows are created as
        /// TBLMsg.SubClientPropTableRow by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834240L)]
        [XmlManagedMsg.ProtoMember(9761080L)]
        public System.Collections.Generic.List<TBLMsg.SubClientPropTableRow> subClientPropTableRowList {
            get {
                return this.subClientPropTableRowListField;
            }
            set {
                this.subClientPropTableRowListField = value;
                this.subClientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subClientPropTableRowList has been assigned.
        /// </summary>
        public bool issubClientPropTableRowListSet {
            get {
                return this.subClientPropTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 2499850, ending in 0, and it is the fourth and last test in case 0. The XML
        /// element name is "idaTypeTableRowList", while the element type keeps the lower-case
        /// spelling TBLMsg.iDATypeTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834243L)]
        [XmlManagedMsg.ProtoMember(2499850L)]
        public System.Collections.Generic.List<TBLMsg.iDATypeTableRow> idaTypeTableRowList {
            get {
                return this.idaTypeTableRowListField;
            }
            set {
                this.idaTypeTableRowListField = value;
                this.idaTypeTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether idaTypeTableRowList has been assigned.
        /// </summary>
        public bool isidaTypeTableRowListSet {
            get {
                return this.idaTypeTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 6725462, ending in 2, and it is the third test in case 2, after
        /// instancePropTableRowList and tableInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834337L)]
        [XmlManagedMsg.ProtoMember(6725462L)]
        public System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow> extendedPropertiesTableRowList {
            get {
                return this.extendedPropertiesTableRowListField;
            }
            set {
                this.extendedPropertiesTableRowListField = value;
                this.extendedPropertiesTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether extendedPropertiesTableRowList has been assigned.
        /// </summary>
        public bool isextendedPropertiesTableRowListSet {
            get {
                return this.extendedPropertiesTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 10276461, ending in 1. It is the first of the two fields in case 1, the other
        /// being fileTypeAndExtensionsTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834408L)]
        [XmlManagedMsg.ProtoMember(10276461L)]
        public System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowList {
            get {
                return this.jobErrorDecisionRuleTableRowListField;
            }
            set {
                this.jobErrorDecisionRuleTableRowListField = value;
                this.jobErrorDecisionRuleTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobErrorDecisionRuleTableRowList has been assigned.
        /// </summary>
        public bool isjobErrorDecisionRuleTableRowListSet {
            get {
                return this.jobErrorDecisionRuleTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 3726723, ending in 3, and it is the fourth and last test in case 3. Its
        /// ListAttribute names "TBLMsg.GXGlobalParamTableRow".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834242L)]
        [XmlManagedMsg.ProtoMember(3726723L)]
        public System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow> gxGlobalParamTableRowList {
            get {
                return this.gxGlobalParamTableRowListField;
            }
            set {
                this.gxGlobalParamTableRowListField = value;
                this.gxGlobalParamTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether gxGlobalParamTableRowList has been assigned.
        /// </summary>
        public bool isgxGlobalParamTableRowListSet {
            get {
                return this.gxGlobalParamTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 10688671, ending in 1, and it is the second test in case 1. Its LocaleMsg id
        /// 1744834304 is repeated in getFieldAttribute's 10688671 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834304L)]
        [XmlManagedMsg.ProtoMember(10688671L)]
        public System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowList {
            get {
                return this.fileTypeAndExtensionsTableRowListField;
            }
            set {
                this.fileTypeAndExtensionsTableRowListField = value;
                this.fileTypeAndExtensionsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileTypeAndExtensionsTableRowList has been assigned.
        /// </summary>
        public bool isfileTypeAndExtensionsTableRowListSet {
            get {
                return this.fileTypeAndExtensionsTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 15120088, is the second largest here and ends in 8, so it is the third and last
        /// test in case 8. It is also the last entry that getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834237L)]
        [XmlManagedMsg.ProtoMember(15120088L)]
        public System.Collections.Generic.List<TBLMsg.ClientPropTableRow> clientPropTableRowList {
            get {
                return this.clientPropTableRowListField;
            }
            set {
                this.clientPropTableRowListField = value;
                this.clientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientPropTableRowList has been assigned.
        /// </summary>
        public bool isclientPropTableRowListSet {
            get {
                return this.clientPropTableRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id 209185725.
        /// That id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientConfigStoreUpdate", "TMMsgMsg", 209185725);
        }
        
        /// <summary>
        /// Looks up one field by id and writes its value to fieldValue, returning whether the field
        /// counts as present. A null field yields a new empty instance of the field's type and
        /// false. That instance is not stored back, so filling it leaves this message unchanged. A
        /// non-null field yields the stored reference and its flag. Ids not handled here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit cuts each lookup to at most five comparisons. A
            // negative id gives a negative remainder in C#, matches no case, and falls through to
            // the base call.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        if ((this.backupSetFilterFileTableRowList == null)) {
                            // The new empty list gives callers something to iterate without a null
                            // check. Returning false still marks the field as absent, even though
                            // the list they receive is a real, empty one.
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetFilterFileTableRowList;
                        // The private field is assigned only in the property setter, which also
                        // raises the flag, so reaching this return with a non-null list means the
                        // flag is true.
                        return this.backupSetFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1981450)) {
                        if ((this.componentPropTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ComponentPropTableRow>();
                            return false;
                        }
                        fieldValue = this.componentPropTableRowList;
                        return this.componentPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9761080)) {
                        if ((this.subClientPropTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.SubClientPropTableRow>();
                            return false;
                        }
                        fieldValue = this.subClientPropTableRowList;
                        return this.subClientPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 2499850)) {
                        if ((this.idaTypeTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.iDATypeTableRow>();
                            return false;
                        }
                        fieldValue = this.idaTypeTableRowList;
                        return this.idaTypeTableRowListFieldSpecified;
                    }
                    // An id ending in 0 that is none of the four above, such as 10, leaves the
                    // switch here and is resolved by the base class.
                    break;
                case 1:
                    // Case 1 holds the two ids ending in 1: 10276461 and 10688671.
                    if ((fieldId == 10276461)) {
                        if ((this.jobErrorDecisionRuleTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow>();
                            return false;
                        }
                        fieldValue = this.jobErrorDecisionRuleTableRowList;
                        return this.jobErrorDecisionRuleTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10688671)) {
                        if ((this.fileTypeAndExtensionsTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow>();
                            return false;
                        }
                        fieldValue = this.fileTypeAndExtensionsTableRowList;
                        return this.fileTypeAndExtensionsTableRowListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        if ((this.instancePropTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstancePropTableRow>();
                            return false;
                        }
                        fieldValue = this.instancePropTableRowList;
                        return this.instancePropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 7634332)) {
                        if ((this.tableInfo == null)) {
                            fieldValue = new ClientConfigTableChangeInfo();
                            return false;
                        }
                        fieldValue = this.tableInfo;
                        return this.tableInfoFieldSpecified;
                    }
                    if ((fieldId == 6725462)) {
                        if ((this.extendedPropertiesTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow>();
                            return false;
                        }
                        fieldValue = this.extendedPropertiesTableRowList;
                        return this.extendedPropertiesTableRowListFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds four ids. Worked example: 3726723 % 10 = 3, and it is matched
                    // on the fourth comparison.
                    if ((fieldId == 16151413)) {
                        if ((this.backupSetNameTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetNameTableRowList;
                        return this.backupSetNameTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10634163)) {
                        if ((this.idaPropTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.IDAPropTableRow>();
                            return false;
                        }
                        fieldValue = this.idaPropTableRowList;
                        return this.idaPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 6038013)) {
                        if ((this.platformTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.PlatformTableRow>();
                            return false;
                        }
                        fieldValue = this.platformTableRowList;
                        return this.platformTableRowListFieldSpecified;
                    }
                    if ((fieldId == 3726723)) {
                        if ((this.gxGlobalParamTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow>();
                            return false;
                        }
                        fieldValue = this.gxGlobalParamTableRowList;
                        return this.gxGlobalParamTableRowListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        if ((this.commCellTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.CommCellTableRow>();
                            return false;
                        }
                        fieldValue = this.commCellTableRowList;
                        return this.commCellTableRowListFieldSpecified;
                    }
                    if ((fieldId == 13566724)) {
                        if ((this.instFilterFileTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.instFilterFileTableRowList;
                        return this.instFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1835514)) {
                        if ((this.schedTimeZoneTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow>();
                            return false;
                        }
                        fieldValue = this.schedTimeZoneTableRowList;
                        return this.schedTimeZoneTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10542794)) {
                        if ((this.instanceNameTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstanceNameTableRow>();
                            return false;
                        }
                        fieldValue = this.instanceNameTableRowList;
                        return this.instanceNameTableRowListFieldSpecified;
                    }
                    break;
                // Case 5 is the largest bucket, with five fields, so ids here cost the most
                // comparisons.
                case 5:
                    if ((fieldId == 596045)) {
                        if ((this.backupSetPropTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetPropTableRowList;
                        return this.backupSetPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9156485)) {
                        if ((this.jmBkpStatsTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow>();
                            return false;
                        }
                        fieldValue = this.jmBkpStatsTableRowList;
                        return this.jmBkpStatsTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9412315)) {
                        if ((this.idaNameTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.IDANameTableRow>();
                            return false;
                        }
                        fieldValue = this.idaNameTableRowList;
                        return this.idaNameTableRowListFieldSpecified;
                    }
                    if ((fieldId == 12806485)) {
                        if ((this.clientTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientTableRow>();
                            return false;
                        }
                        fieldValue = this.clientTableRowList;
                        return this.clientTableRowListFieldSpecified;
                    }
                    if ((fieldId == 5434555)) {
                        if ((this.appTypeGroupAssocTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupAssocTableRowList;
                        return this.appTypeGroupAssocTableRowListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        if ((this.applicationTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ApplicationTableRow>();
                            return false;
                        }
                        fieldValue = this.applicationTableRowList;
                        return this.applicationTableRowListFieldSpecified;
                    }
                    if ((fieldId == 6337536)) {
                        // For a null tableLookupError, the caller receives a new GenericResp
                        // together with false. The new object is not kept in this message.
                        if ((this.tableLookupError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.tableLookupError;
                        return this.tableLookupErrorFieldSpecified;
                    }
                    break;
                // No field in this class has an id ending in 7, so there is no case 7. Such ids
                // skip the switch and go to the base class.
                case 8:
                    if ((fieldId == 10463118)) {
                        if ((this.scFilterFileTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.scFilterFileTableRowList;
                        return this.scFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1502798)) {
                        if ((this.appTypeGroupTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupTableRowList;
                        return this.appTypeGroupTableRowListFieldSpecified;
                    }
                    if ((fieldId == 15120088)) {
                        if ((this.clientPropTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientPropTableRow>();
                            return false;
                        }
                        fieldValue = this.clientPropTableRowList;
                        return this.clientPropTableRowListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        if ((this.clientGroupAssocTableRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue = this.clientGroupAssocTableRowList;
                        return this.clientGroupAssocTableRowListFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including those ending in 7 and negative
            // ids, so that fields declared in ProcessingInfoBase can be read by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the presence flag is raised exactly as a
        /// direct assignment would raise it. Each branch casts fieldValue to the field's exact
        /// type. A value of another type throws InvalidCastException, while null casts
        /// successfully, is stored, and marks the field set. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Worked example: setFieldValue(7087230, rows) computes 7087230 % 10 = 0,
                    // matches the first test, and assigns through backupSetFilterFileTableRowList.
                    // Afterwards getFieldValue(7087230) returns rows and true, provided rows is
                    // not null.
                    if ((fieldId == 7087230)) {
                        this.backupSetFilterFileTableRowList = ((System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow>)(fieldValue));
                        // Returning here keeps a handled id from also reaching base.setFieldValue
                        // after the switch.
                        return;
                    }
                    if ((fieldId == 1981450)) {
                        this.componentPropTableRowList = ((System.Collections.Generic.List<TBLMsg.ComponentPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9761080)) {
                        this.subClientPropTableRowList = ((System.Collections.Generic.List<TBLMsg.SubClientPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2499850)) {
                        this.idaTypeTableRowList = ((System.Collections.Generic.List<TBLMsg.iDATypeTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        this.jobErrorDecisionRuleTableRowList = ((System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10688671)) {
                        this.fileTypeAndExtensionsTableRowList = ((System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        this.instancePropTableRowList = ((System.Collections.Generic.List<TBLMsg.InstancePropTableRow>)(fieldValue));
                        return;
                    }
                    // The one non-list id in case 2. The cast is to ClientConfigTableChangeInfo,
                    // so passing a List here throws instead of storing it.
                    if ((fieldId == 7634332)) {
                        this.tableInfo = ((ClientConfigTableChangeInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6725462)) {
                        this.extendedPropertiesTableRowList = ((System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        this.backupSetNameTableRowList = ((System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10634163)) {
                        this.idaPropTableRowList = ((System.Collections.Generic.List<TBLMsg.IDAPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6038013)) {
                        this.platformTableRowList = ((System.Collections.Generic.List<TBLMsg.PlatformTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3726723)) {
                        this.gxGlobalParamTableRowList = ((System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        this.commCellTableRowList = ((System.Collections.Generic.List<TBLMsg.CommCellTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13566724)) {
                        this.instFilterFileTableRowList = ((System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1835514)) {
                        this.schedTimeZoneTableRowList = ((System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10542794)) {
                        this.instanceNameTableRowList = ((System.Collections.Generic.List<TBLMsg.InstanceNameTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        this.backupSetPropTableRowList = ((System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9156485)) {
                        this.jmBkpStatsTableRowList = ((System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9412315)) {
                        this.idaNameTableRowList = ((System.Collections.Generic.List<TBLMsg.IDANameTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12806485)) {
                        this.clientTableRowList = ((System.Collections.Generic.List<TBLMsg.ClientTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5434555)) {
                        this.appTypeGroupAssocTableRowList = ((System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        this.applicationTableRowList = ((System.Collections.Generic.List<TBLMsg.ApplicationTableRow>)(fieldValue));
                        return;
                    }
                    // Casts to GenericResp and assigns through tableLookupError, which raises that
                    // field's flag.
                    if ((fieldId == 6337536)) {
                        this.tableLookupError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        this.scFilterFileTableRowList = ((System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1502798)) {
                        this.appTypeGroupTableRowList = ((System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15120088)) {
                        this.clientPropTableRowList = ((System.Collections.Generic.List<TBLMsg.ClientPropTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        this.clientGroupAssocTableRowList = ((System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on so that base-class fields can be set by
            // id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed field. Every call
        /// therefore goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty row object for a list field id, giving a deserializer an element to
        /// fill before it is added to that list. The two single-object fields, tableInfo (7634332)
        /// and tableLookupError (6337536), have no entry and get null. Unlike the other lookups,
        /// ids not matched here return null without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        // Each call returns a separate new object, so callers can fill and keep it
                        // without affecting later calls.
                        return new TBLMsg.BackupSetFilterFileTableRow();
                    }
                    if ((fieldId == 1981450)) {
                        return new TBLMsg.ComponentPropTableRow();
                    }
                    if ((fieldId == 9761080)) {
                        return new TBLMsg.SubClientPropTableRow();
                    }
                    if ((fieldId == 2499850)) {
                        return new TBLMsg.iDATypeTableRow();
                    }
                    // Ends the case 0 lookup: an unmatched id ending in 0 returns null rather than
                    // falling through to the base class.
                    return null;
                case 1:
                    if ((fieldId == 10276461)) {
                        return new TBLMsg.JobErrorDecisionRuleTableRow();
                    }
                    if ((fieldId == 10688671)) {
                        return new TBLMsg.FileTypeAndExtensionsTableRow();
                    }
                    return null;
                // Case 2 has only two element factories, although three fields end in 2, because
                // tableInfo is not a list.
                case 2:
                    if ((fieldId == 11764642)) {
                        return new TBLMsg.InstancePropTableRow();
                    }
                    if ((fieldId == 6725462)) {
                        return new TBLMsg.ExtendedPropertiesTableRow();
                    }
                    return null;
                case 3:
                    if ((fieldId == 16151413)) {
                        return new TBLMsg.BackupSetNameTableRow();
                    }
                    if ((fieldId == 10634163)) {
                        return new TBLMsg.IDAPropTableRow();
                    }
                    if ((fieldId == 6038013)) {
                        return new TBLMsg.PlatformTableRow();
                    }
                    if ((fieldId == 3726723)) {
                        return new TBLMsg.GXGlobalParamTableRow();
                    }
                    return null;
                case 4:
                    if ((fieldId == 1814424)) {
                        return new TBLMsg.CommCellTableRow();
                    }
                    if ((fieldId == 13566724)) {
                        return new TBLMsg.InstFilterFileTableRow();
                    }
                    if ((fieldId == 1835514)) {
                        return new TBLMsg.SchedTimeZoneTableRow();
                    }
                    if ((fieldId == 10542794)) {
                        return new TBLMsg.InstanceNameTableRow();
                    }
                    return null;
                // Worked example: getElementInstance(5434555) computes 5434555 % 10 = 5, fails
                // four tests, and returns a new TBLMsg.AppTypeGroupAssocTableRow.
                case 5:
                    if ((fieldId == 596045)) {
                        return new TBLMsg.BackupSetPropTableRow();
                    }
                    if ((fieldId == 9156485)) {
                        return new TBLMsg.JMBkpStatsTableRow();
                    }
                    if ((fieldId == 9412315)) {
                        return new TBLMsg.IDANameTableRow();
                    }
                    if ((fieldId == 12806485)) {
                        return new TBLMsg.ClientTableRow();
                    }
                    if ((fieldId == 5434555)) {
                        return new TBLMsg.AppTypeGroupAssocTableRow();
                    }
                    return null;
                // Only applicationTableRowList is a list in case 6. The tableLookupError id
                // 6337536 reaches the null return below.
                case 6:
                    if ((fieldId == 5593946)) {
                        return new TBLMsg.ApplicationTableRow();
                    }
                    return null;
                case 8:
                    if ((fieldId == 10463118)) {
                        return new TBLMsg.ScFilterFileTableRow();
                    }
                    if ((fieldId == 1502798)) {
                        return new TBLMsg.AppTypeGroupTableRow();
                    }
                    if ((fieldId == 15120088)) {
                        return new TBLMsg.ClientPropTableRow();
                    }
                    return null;
                case 9:
                    if ((fieldId == 1990539)) {
                        return new TBLMsg.ClientGroupAssocTableRow();
                    }
                    return null;
                // Remainder 7 and negative remainders land here and yield null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields in this class, the empty switch never matches and null is returned
        /// for every id. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields here, every id yields null without a base
        /// call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using C#'s ordinal, case-sensitive string switch.
        /// For example, "tableInfo" gives 7634332, while "TableInfo" matches nothing and goes to
        /// the base class. A null name matches no case and also reaches the base call.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetNameTableRowList":
                    return 16151413;
                case "commCellTableRowList":
                    return 1814424;
                case "backupSetPropTableRowList":
                    return 596045;
                case "instFilterFileTableRowList":
                    return 13566724;
                case "jmBkpStatsTableRowList":
                    return 9156485;
                case "applicationTableRowList":
                    return 5593946;
                case "idaPropTableRowList":
                    return 10634163;
                case "instancePropTableRowList":
                    return 11764642;
                case "scFilterFileTableRowList":
                    return 10463118;
                case "backupSetFilterFileTableRowList":
                    return 7087230;
                case "idaNameTableRowList":
                    return 9412315;
                case "componentPropTableRowList":
                    return 1981450;
                case "clientGroupAssocTableRowList":
                    return 1990539;
                case "clientTableRowList":
                    return 12806485;
                case "appTypeGroupTableRowList":
                    return 1502798;
                case "tableLookupError":
                    return 6337536;
                case "platformTableRowList":
                    return 6038013;
                case "schedTimeZoneTableRowList":
                    return 1835514;
                case "tableInfo":
                    return 7634332;
                case "appTypeGroupAssocTableRowList":
                    return 5434555;
                case "instanceNameTableRowList":
                    return 10542794;
                case "subClientPropTableRowList":
                    return 9761080;
                case "idaTypeTableRowList":
                    return 2499850;
                case "extendedPropertiesTableRowList":
                    return 6725462;
                case "jobErrorDecisionRuleTableRowList":
                    return 10276461;
                case "gxGlobalParamTableRowList":
                    return 3726723;
                case "fileTypeAndExtensionsTableRowList":
                    return 10688671;
                case "clientPropTableRowList":
                    return 15120088;
            }
            // Names not declared in this class, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, MESSAGE as the primitive type, its id,
        /// and two flags. The fourth argument is true for every list field and false for tableInfo
        /// and tableLookupError, and the fifth is false throughout. These values must agree with
        /// the ones getAllFields builds. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        return new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 7087230, true, false);
                    }
                    if ((fieldId == 1981450)) {
                        return new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1981450, true, false);
                    }
                    if ((fieldId == 9761080)) {
                        return new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9761080, true, false);
                    }
                    if ((fieldId == 2499850)) {
                        return new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 2499850, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        return new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10276461, true, false);
                    }
                    if ((fieldId == 10688671)) {
                        return new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10688671, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        return new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 11764642, true, false);
                    }
                    if ((fieldId == 7634332)) {
                        // tableInfo is the only non-list field in case 2, hence false as the
                        // fourth argument, unlike its two neighbours.
                        return new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7634332, false, false);
                    }
                    if ((fieldId == 6725462)) {
                        return new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6725462, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        return new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 16151413, true, false);
                    }
                    if ((fieldId == 10634163)) {
                        return new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10634163, true, false);
                    }
                    if ((fieldId == 6038013)) {
                        return new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6038013, true, false);
                    }
                    if ((fieldId == 3726723)) {
                        return new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 3726723, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        return new XmlManagedMsg.Fdef("commCellTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1814424, true, false);
                    }
                    if ((fieldId == 13566724)) {
                        return new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 13566724, true, false);
                    }
                    if ((fieldId == 1835514)) {
                        return new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1835514, true, false);
                    }
                    if ((fieldId == 10542794)) {
                        return new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10542794, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        return new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 596045, true, false);
                    }
                    if ((fieldId == 9156485)) {
                        return new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9156485, true, false);
                    }
                    if ((fieldId == 9412315)) {
                        return new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9412315, true, false);
                    }
                    if ((fieldId == 12806485)) {
                        return new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 12806485, true, false);
                    }
                    if ((fieldId == 5434555)) {
                        return new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5434555, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        return new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5593946, true, false);
                    }
                    if ((fieldId == 6337536)) {
                        // tableLookupError gets false as the fourth argument, matching its
                        // single-object shape and its absence from getElementInstance.
                        return new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.MESSAGE, 6337536, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        return new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10463118, true, false);
                    }
                    if ((fieldId == 1502798)) {
                        return new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1502798, true, false);
                    }
                    if ((fieldId == 15120088)) {
                        return new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 15120088, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        return new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1990539, true, false);
                    }
                    break;
            }
            // Falls back to the base class so that getFieldDef also describes fields declared in
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends the 28 fields of this class in
        /// declaration order, not id order. Each Fdef repeats the arguments that getFieldDef uses
        /// for the same id, so a change to a field's metadata has to be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // The first entry appended after the base fields. A new field added to this class also
            // needs an entry here, or enumerations of getAllFields will not see it.
            retVal.Add(new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 16151413, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("commCellTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1814424, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 596045, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 13566724, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9156485, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5593946, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10634163, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 11764642, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10463118, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 7087230, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9412315, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1981450, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1990539, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 12806485, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1502798, true, false));
            // One of the two entries with false as the fourth argument; the other is tableInfo
            // just below.
            retVal.Add(new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.MESSAGE, 6337536, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6038013, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1835514, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7634332, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5434555, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10542794, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9761080, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 2499850, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6725462, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10276461, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 3726723, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10688671, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 15120088, true, false));
            // The combined list holds the base fields first, followed by this class's 28 entries.
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the same attribute that decorates a property, selected by field id
        /// and attribute kind. It creates a new attribute object on each call. For a matched id
        /// whose property lacks the requested kind, it returns null without asking the base class.
        /// Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7087230)) {
                        // Returns the ProtoMember carrying the same number as the field id,
                        // mirroring the attribute on backupSetFilterFileTableRowList.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(7087230L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            // The message id is copied from the property's LocaleMsg attribute and
                            // has to be kept equal to it.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834300L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            // The element type name is held as a string, so renaming
                            // TBLMsg.BackupSetFilterFileTableRow does not update it automatically.
                            return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            // The element name and Unqualified form match the property's
                            // XmlElementAttribute, so both must be edited together.
                            return new System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Any other attribute kind, such as PROTO_CONTRACT, is not carried by this
                        // field and yields null without a base call.
                        return null;
                    }
                    if ((fieldId == 1981450)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(1981450L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834336L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9761080)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(9761080L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834240L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2499850)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(2499850L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834243L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(10276461L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834408L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10688671)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(10688671L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834304L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(11764642L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834299L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7634332)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(7634332L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834235L };
                        }
                        // tableInfo has no LIST_ATTRIBUTE test, so a request for that kind falls
                        // to the null below. Its XmlElementAttribute is built without a name, as
                        // on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Reached for LIST_ATTRIBUTE or any other kind that tableInfo does not
                        // carry.
                        return null;
                    }
                    if ((fieldId == 6725462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(6725462L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834337L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(16151413L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834296L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10634163)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(10634163L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834295L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6038013)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(6038013L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834238L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("platformTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3726723)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(3726723L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834242L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(1814424L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834303L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.CommCellTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("commCellTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13566724)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(13566724L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834301L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 1835514)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(1835514L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834244L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10542794)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(10542794L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834298L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 596045)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(596045L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834297L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9156485)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(9156485L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834338L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9412315)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(9412315L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834241L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12806485)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(12806485L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834236L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5434555)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5434555L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834407L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5593946L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834239L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("applicationTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // tableLookupError, like tableInfo, answers only PROTO_MEMBER, LOCALE_MSG and
                    // an unnamed XML_ELEMENT. Every other kind returns null.
                    if ((fieldId == 6337536)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(6337536L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834245L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(10463118L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834302L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 1502798)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(1502798L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834406L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 15120088)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(15120088L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834237L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(1990539L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834409L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request, each as a new object. The
        /// PROTO_CLASS id and the XML_ROOT name and settings must match the attributes on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(209185725L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Namespace "" and IsNullable false are copied from the class's XmlRoot
                    // attribute, so both places must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
