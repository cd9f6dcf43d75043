// The messages of TBLMsg that this library's messages name and no file held.
// Nothing calls a member of them: each is an empty message.
namespace TBLMsg
{
    /// <summary>
    /// None of these classes has members, so each gives ProcessingInfoBase's answers: getFieldValue
    /// is false, getNameToFieldId is -1, getAllFields is empty and setFieldValue throws
    /// ArgumentException.
    /// </summary>
    public class AppTypeGroupAssocTableRow : ProcessingInfoBase
    {
    }

    public class AppTypeGroupTableRow : ProcessingInfoBase
    {
    }

    public class ApplicationTableRow : ProcessingInfoBase
    {
    }

    public class BackupSetFilterFileTableRow : ProcessingInfoBase
    {
    }

    public class BackupSetNameTableRow : ProcessingInfoBase
    {
    }

    public class BackupSetPropTableRow : ProcessingInfoBase
    {
    }

    public class ClientGroupAssocTableRow : ProcessingInfoBase
    {
    }

    public class ClientPropTableRow : ProcessingInfoBase
    {
    }

    /// <summary>
    /// TableTests builds each of these with Activator.CreateInstance, so each needs a public
    /// parameterless constructor. With no ProtoMember properties, only the checks for an unknown id
    /// and an unknown name run on them.
    /// </summary>
    public class ClientTableRow : ProcessingInfoBase
    {
    }

    public class CommCellTableRow : ProcessingInfoBase
    {
    }

    public class ComponentPropTableRow : ProcessingInfoBase
    {
    }

    public class ExtendedPropertiesTableRow : ProcessingInfoBase
    {
    }

    public class FileTypeAndExtensionsTableRow : ProcessingInfoBase
    {
    }

    public class GXGlobalParamTableRow : ProcessingInfoBase
    {
    }

    public class IDANameTableRow : ProcessingInfoBase
    {
    }

    public class IDAPropTableRow : ProcessingInfoBase
    {
    }

    public class InstFilterFileTableRow : ProcessingInfoBase
    {
    }

    public class InstanceNameTableRow : ProcessingInfoBase
    {
    }

    public class InstancePropTableRow : ProcessingInfoBase
    {
    }

    public class JMBkpStatsTableRow : ProcessingInfoBase
    {
    }

    public class JobErrorDecisionRuleTableRow : ProcessingInfoBase
    {
    }

    /// <summary>
    /// getClassDef and getClassAttribute give null here, so code that reads a class id must allow
    /// for null.
    /// </summary>
    public class PlatformTableRow : ProcessingInfoBase
    {
    }

    public class ScFilterFileTableRow : ProcessingInfoBase
    {
    }

    public class SchedTimeZoneTableRow : ProcessingInfoBase
    {
    }

    public class SubClientPropTableRow : ProcessingInfoBase
    {
    }

    /// <summary>
    /// A field added to any of these must be matched in each table method the class overrides,
    /// because TableTests compares each override with the properties.
    /// </summary>
    public class iDATypeTableRow : ProcessingInfoBase
    {
    }
}
