/*
 * Declares JobSummary, a ProcessingInfoBase subclass that builds a new class-level serialization
 * attribute for each requested AttributeEnum kind.
 */
namespace JobManagerMsg
{
    using System;
    using XmlManagedMsg;

    public partial class JobSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true for every new instance, because the field initializer runs before the empty
        /// constructor body.
        /// </summary>
        private bool isVisibleField = true;

        public JobSummary()
        {
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoTypeContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoType:
                    return new ProtoClass(362365257L);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Names the XML root element JobManager_JobSummary in the empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary") { Namespace = "", IsNullable = false };
            }
            // Any other AttributeEnum value yields null, so callers must check the result before
            // using it.
            return null;
        }
    }
}
