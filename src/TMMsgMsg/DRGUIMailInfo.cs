/*
 * Holds five mail settings (sender, port, recipients, server and a send-notification value, all
 * strings) for a ProcessingInfoBase message that serializes them as XML attributes. Each property
 * setter stores the value and raises a matching "specified" flag, and getFieldValue returns that
 * flag so callers can tell an assigned field from one never touched. The by-id methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId % 10 and
 * then compare the full id, handing any id this class does not own to the base class.
 * getNameToFieldId, getAllFields and the ProtoMember attributes repeat the same id literals, so an
 * id changed in one place must be changed in all of them.
 */
namespace TMMsgMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 205589490 and the root element name "TMMsg_DRGUIMailInfo" are repeated in
    /// getClassDef and getClassAttribute, which build these values by hand rather than reading them
    /// from the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205589490L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo", Namespace="", IsNullable=false)]
    public class DRGUIMailInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a companion bool that records whether the value was ever assigned,
        /// because a null string alone cannot tell "unset" apart from "set to null".
        /// </summary>
        private string mailSenderField;
        
        /// <summary>
        /// Only the mailSender setter raises this flag, and nothing shown here clears it again once
        /// it is true.
        /// </summary>
        private bool mailSenderFieldSpecified;
        
        private string mailPortField;
        
        private bool mailPortFieldSpecified;
        
        private string mailRecipientsField;
        
        private bool mailRecipientsFieldSpecified;
        
        private string mailServerField;
        
        private bool mailServerFieldSpecified;
        
        private string doSendNotificationField;
        
        private bool doSendNotificationFieldSpecified;
        
        /// <summary>
        /// ProtoMember 1353420 is the field id used throughout the dispatch methods, and 1353420 %
        /// 10 = 0 puts it in bucket 0 of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833274)]
        [XmlManagedMsg.ProtoMember(1353420)]
        public string mailSender
        {
            get
            {
                return this.mailSenderField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.mailSenderField = value;
                this.mailSenderFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter silently discards assignments, so this flag can change only through the
		/// mailSender setter.
		/// </summary>
		public Boolean ismailSenderSet{
			get { return this.mailSenderFieldSpecified; }
			set { }
		}
		
        /// <summary>
        /// Id 6381272 ends in 2, the same last digit as mailServer's 1489882, so both fields share
        /// case 2 in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833276)]
        [XmlManagedMsg.ProtoMember(6381272)]
        public string mailPort
        {
            get
            {
                return this.mailPortField;
            }
            set
            {
                this.mailPortField = value;
                this.mailPortFieldSpecified = true;
            }
        }

		/// <summary>
		/// As with ismailSenderSet, any assignment here is ignored.
		/// </summary>
		public Boolean ismailPortSet{
			get { return this.mailPortFieldSpecified; }
			set { }
		}
		
        /// <summary>
        /// Id 9124497 ends in 7, so it is the only field in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833273)]
        [XmlManagedMsg.ProtoMember(9124497)]
        public string mailRecipients
        {
            get
            {
                return this.mailRecipientsField;
            }
            set
            {
                this.mailRecipientsField = value;
                this.mailRecipientsFieldSpecified = true;
            }
        }

		public Boolean ismailRecipientsSet{
			get { return this.mailRecipientsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 1489882 gives 1489882 % 10 = 2 and is tested after mailPort inside case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833275)]
        [XmlManagedMsg.ProtoMember(1489882)]
        public string mailServer
        {
            get
            {
                return this.mailServerField;
            }
            set
            {
                this.mailServerField = value;
                this.mailServerFieldSpecified = true;
            }
        }

		public Boolean ismailServerSet{
			get { return this.mailServerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Although it is named like a yes/no switch, this value is stored and serialized as a
		/// free-form string with no parsing or validation in this class; id 4225854 falls in case
		/// 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833272)]
        [XmlManagedMsg.ProtoMember(4225854)]
        public string doSendNotification
        {
            get
            {
                return this.doSendNotificationField;
            }
            set
            {
                this.doSendNotificationField = value;
                this.doSendNotificationFieldSpecified = true;
            }
        }

		public Boolean isdoSendNotificationSet{
			get { return this.doSendNotificationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The name, namespace and id must agree with the class attributes above; 205589490 is the
		/// same number passed to ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
		            return new XmlManagedMsg.Cdef("DRGUIMailInfo", "TMMsgMsg", 205589490);
		}

		        /// <summary>
		        /// Get the field value by fieldId.
		        /// </summary>
		        public override bool getFieldValue(int fieldId, ref object fieldValue){
		            // Example: fieldId 1489882 gives 1489882 % 10 = 2, so case 2 runs, the
		            // mailPort test fails, and the mailServer test matches.
		            switch (fieldId % 10) {
		                 case 0: if (fieldId == 1353420) { // Filed field mailSender.
		                    fieldValue = this.mailSender;
		                    // The result is the specified flag, not whether the value is non-null,
		                    // while fieldValue is filled in either way.
		                    return this.mailSenderFieldSpecified;
		                } break;
		                case 2: if (fieldId == 6381272) { // Filed field mailPort.
		                    fieldValue = this.mailPort;
		                    return this.mailPortFieldSpecified;
		                } if (fieldId == 1489882) { // Filed field mailServer.
		                    fieldValue = this.mailServer;
		                    return this.mailServerFieldSpecified;
		                } break;
		                case 4: if (fieldId == 4225854) { // Filed field doSendNotification.
		                    fieldValue = this.doSendNotification;
		                    return this.doSendNotificationFieldSpecified;
		                } break;
		                case 7: if (fieldId == 9124497) { // Filed field mailRecipients.
		                    fieldValue = this.mailRecipients;
		                    return this.mailRecipientsFieldSpecified;
		                } break;
		                // Ids whose last digit is not 0, 2, 4 or 7 skip the local checks entirely
		                // and go to the base class.
		                default: return base.getFieldValue(fieldId, ref fieldValue); break;
		            }
		            // This line is reached when the bucket matched but the full id did not, for
		            // example 1353410, which ends in 0 but is not mailSender's id.
		            return base.getFieldValue(fieldId, ref fieldValue);
		        }

		        /// <summary>
		        /// Set the field value by fieldId.
		        /// </summary>
		        public override void setFieldValue(int fieldId, object fieldValue){
		            // Uses the same bucket-then-exact-id dispatch as getFieldValue, and unknown
		            // ids again fall through to the base class.
		            switch (fieldId % 10) {
		                case 0: if (fieldId == 1353420) { // Filed field mailSender.
		                    // The cast throws InvalidCastException for a non-string value; null
		                    // casts fine and, because it goes through the property, still marks
		                    // the field as set.
		                    this.mailSender = ((string)fieldValue);
		                    return;
		                } break;
		                case 2: if (fieldId == 6381272) { // Filed field mailPort.
		                    this.mailPort = ((string)fieldValue);
		                    return;
		                } if (fieldId == 1489882) { // Filed field mailServer.
		                    this.mailServer = ((string)fieldValue);
		                    return;
		                } break;
		                case 4: if (fieldId == 4225854) { // Filed field doSendNotification.
		                    this.doSendNotification = ((string)fieldValue);
		                    return;
		                } break;
		                case 7: if (fieldId == 9124497) { // Filed field mailRecipients.
		                    this.mailRecipients = ((string)fieldValue);
		                    return;
		                } break;
		                default: base.setFieldValue(fieldId, fieldValue); return;
		            }
		            base.setFieldValue(fieldId, fieldValue);
		        }

		        /// <summary>
		        /// Add the Map Entry to a Map field.
		        /// </summary>
		        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		            // This class declares no map fields, so every id goes to the base
		            // implementation.
		            switch (fieldId % 10) {
		                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		            }
		        }

				/// <summary>
		        /// Get a instance of the Element by fieldId.
		        /// </summary>
		        public override object getElementInstance(int fieldId){
		           // No field here is element-typed, so any id yields null; unlike the value
		           // methods, this one does not consult the base class.
		           switch (fieldId % 10) {
		                default: break;
		           }
		           return null;
		        }

		        /// <summary>
		        /// Get a instance of the Map Key by fieldId.
		        /// </summary>
		        public override object getMapKeyInstance(int fieldId){
		           // Returns null for every id without calling the base class, since there are no
		           // map fields.
		           switch (fieldId % 10) {
		                default: break;
		           }
		           return null;
		        }

		        /// <summary>
		        /// Get a instance of the Map Value by fieldId.
		        /// </summary>
		        public override object getMapValueInstance(int fieldId){
		           // Same as getMapKeyInstance: null for every id, and the base class is not
		           // called.
		           switch (fieldId % 10) {
		                default: break;
		           }
		           return null;
		        }

		 		/// <summary>
		        /// Get the FieldId by Field name.
		        /// </summary>
		        public override int getNameToFieldId(string fieldName){
		            // The string switch matches names exactly and is case-sensitive, so
		            // "MailSender" falls to the base lookup instead of returning 1353420.
		            switch (fieldName) {
		        		 case "mailSender": return 1353420;
		        		 case "mailPort": return 6381272;
		        		 case "mailRecipients": return 9124497;
		        		 case "mailServer": return 1489882;
		        		 case "doSendNotification": return 4225854;
		        		 default: return base.getNameToFieldId(fieldName);
		            }
		        }

		        /// <summary>
		        /// Get the FieldDef by fieldId.
		        /// </summary>
		        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		            // Each Fdef carries the field name, the XMLString primitive type, the id and
		            // two false flags, matching the entries getAllFields appends.
		            switch (fieldId % 10) {
		                 case 0: if (fieldId == 1353420) { // Filed field mailSender.
		                    return new XmlManagedMsg.Fdef("mailSender" , XmlManagedMsg.PrimitiveType.XMLString, 1353420 , false, false);
		                } break;
		                case 2: if (fieldId == 6381272) { // Filed field mailPort.
		                    return new XmlManagedMsg.Fdef("mailPort" , XmlManagedMsg.PrimitiveType.XMLString, 6381272 , false, false);
		                } if (fieldId == 1489882) { // Filed field mailServer.
		                    return new XmlManagedMsg.Fdef("mailServer" , XmlManagedMsg.PrimitiveType.XMLString, 1489882 , false, false);
		                } break;
		                case 4: if (fieldId == 4225854) { // Filed field doSendNotification.
		                    return new XmlManagedMsg.Fdef("doSendNotification" , XmlManagedMsg.PrimitiveType.XMLString, 4225854 , false, false);
		                } break;
		                case 7: if (fieldId == 9124497) { // Filed field mailRecipients.
		                    return new XmlManagedMsg.Fdef("mailRecipients" , XmlManagedMsg.PrimitiveType.XMLString, 9124497 , false, false);
		                } break;
		                default: return base.getFieldDef(fieldId); break;
		            }
		            // Reached when the last digit matches a local bucket but the full id is not
		            // one of this class's ids.
		            return base.getFieldDef(fieldId);
		        }

		        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		            // Inherited fields come first in the list, followed by this class's five
		            // fields in declaration order.
		            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		            fields.Add(new XmlManagedMsg.Fdef("mailSender" , XmlManagedMsg.PrimitiveType.XMLString, 1353420 , false, false));
		            fields.Add(new XmlManagedMsg.Fdef("mailPort" , XmlManagedMsg.PrimitiveType.XMLString, 6381272 , false, false));
		            fields.Add(new XmlManagedMsg.Fdef("mailRecipients" , XmlManagedMsg.PrimitiveType.XMLString, 9124497 , false, false));
		            fields.Add(new XmlManagedMsg.Fdef("mailServer" , XmlManagedMsg.PrimitiveType.XMLString, 1489882 , false, false));
		            fields.Add(new XmlManagedMsg.Fdef("doSendNotification" , XmlManagedMsg.PrimitiveType.XMLString, 4225854 , false, false));
		            return fields;
		        }

		        /// <summary>
		        /// Get the field attribute for the field and attribute name.
		        /// </summary>
		        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		            // Returns a new attribute instance built to mirror each property's declared
		            // attributes; any other attribute name for an owned field returns null and
		            // does not fall back to the base class.
		            switch (fieldId % 10) {
		                 case 0: if (fieldId == 1353420) { // Filed field mailSender.
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 1744833274};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1353420);
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        default: return null;
		                    }
		                } break;
		                case 2: if (fieldId == 6381272) { // Filed field mailPort.
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 1744833276};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6381272);
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        default: return null;
		                    }
		                } if (fieldId == 1489882) { // Filed field mailServer.
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 1744833275};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1489882);
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        default: return null;
		                    }
		                } break;
		                case 4: if (fieldId == 4225854) { // Filed field doSendNotification.
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 1744833272};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4225854);
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        default: return null;
		                    }
		                } break;
		                case 7: if (fieldId == 9124497) { // Filed field mailRecipients.
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 1744833273};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9124497);
		                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        default: return null;
		                    }
		                } break;
		                default: return base.getFieldAttribute(fieldId, attributeName); break;
		            }
		            // As in the other dispatch methods, this handles a last-digit match whose full
		            // id is not owned here.
		            return base.getFieldAttribute(fieldId, attributeName);
		        }

		        /// <summary>
		        /// Get the Class attribute for the attribute name.
		        /// </summary>
		        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		            // Builds fresh class-level attribute objects matching the declarations on the
		            // class, and returns null for any other attribute name without calling the
		            // base class.
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205589490);
		                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
		                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo"){ Namespace="", IsNullable= false};
		                default: return null;
		            }
		        }
    }
}
