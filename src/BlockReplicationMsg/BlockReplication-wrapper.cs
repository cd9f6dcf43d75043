namespace BlockReplicationMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The numeric values are what gets serialized, and StringValueAttribute gives the text shown
    /// for each state. Do not renumber existing members.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlockReplicationStatus {

        // Not synced....[Backup not running]
        [ StringValueAttribute( "Not synced" ) ]
        BLR_NONE = 0,

        // Backing up
        [ StringValueAttribute( "Backing up" ) ]
        BLR_BACKUP = 1,

        // Restoring to backup target
        [ StringValueAttribute( "Restoring" ) ]
        BLR_RESTORE = 2,

        // Resyncing
        [ StringValueAttribute( "Re-syncing" ) ]
        BLR_RESYNC = 3,

        // Replicating (DR doing regular replication)
        [ StringValueAttribute( "Replicating" ) ]
        BLR_RUNNING = 4,

        // BLR_RUNNING, traffic paused
        [ StringValueAttribute( "Suspended" ) ]
        BLR_PAUSED = 5,

        // Things like VM power off, VM disk changes are typicaly reason to stop.
        // Resync is required to start replication to target
        [ StringValueAttribute( "Stopped" ) ]
        BLR_STOPPED = 6,

        // Backup process is checking consistency of data already backed up in
        // target ( Backup target only). This could be for integrity validation of 
        // restore points or for testboot.
        [ StringValueAttribute( "Verifying" ) ]
        BLR_VERIFYING = 7,

        // Backup has error in target (Backup target only)
        [ StringValueAttribute( "Problem" ) ]
        BLR_TROUBLE = 8,

        // Pair has errored in source (e.g. failed to get string table from DR)
        [ StringValueAttribute( "Failed" ) ]
        BLR_FAILED = 9,

        // Pair is staring, either starting new pair or starting a suspended pair
        [ StringValueAttribute( "Starting" ) ]
        BLR_STARTING = 10,

        // Pair is stopping
        [ StringValueAttribute( "Stopping" ) ]
        BLR_STOPPING = 11,

        // Pair is suspending
        [ StringValueAttribute( "Suspending" ) ]
        BLR_SUSPENDING = 12,

        // Pair is resuming
        [ StringValueAttribute( "Resuming" ) ]
        BLR_RESUMING = 13,

        // Pair vsa is failing over
        [ StringValueAttribute( "Failing Over" ) ]
        BLR_FAILING_OVER = 14,

        // Pair vsa failover failed
        [ StringValueAttribute( "Failover Failed" ) ]
        BLR_FAILOVER_FAILED = 15,

        // Pair vsa failover success
        [ StringValueAttribute( "Failover Done" ) ]
        BLR_FAILOVER_DONE = 16,

        // Pair vsa is failing back
        [ StringValueAttribute( "Failing Back" ) ]
        BLR_FAILING_BACK = 17,

        // Pair vsa failback failed
        [ StringValueAttribute( "Failback Failed" ) ]
        BLR_FAILBACK_FAILED = 18,

        // Failover/failback with role switch
        [ StringValueAttribute( "Switching Roles" ) ]
        BLR_SWITCHING_ROLES = 19,

        // Failover/failback with role switch failed
        [ StringValueAttribute( "Roles Switch Failed" ) ]
        BLR_SWITCH_ROLES_FAILED = 20,
    }

    /// <summary>
    /// NONE maps to an empty display string, not a label.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlockReplicationBootStatus {

        // Block Replication vm bootup info is empty state
        [ StringValueAttribute( "" ) ]
        NONE = 0,

        // Block Replication vm bootup is in progress for this epoch
        [ StringValueAttribute( "In Progress" ) ]
        IN_PROGRESS = 1,

        // Block Replication vm bootup was successful for this epoch
        [ StringValueAttribute( "Success" ) ]
        SUCCESS = 2,

        // Block Replication vm bootup failed for this epoch
        [ StringValueAttribute( "Failed" ) ]
        FAILED = 3,

        // Block Replication vm bootup is about to expire for this epoch
        [ StringValueAttribute( "About to Expire" ) ]
        ABOUT_TO_EXPIRE = 4,

        // Block Replication vm bootup is expired for this epoch. It has been cleaned up
        // as per user configuration. It's information is maintained to keep a history of
        // of what happened.
        [ StringValueAttribute( "Expired" ) ]
        EXPIRED = 5,

        // Block Replication vm bootup for this VM is deleted by user.
        [ StringValueAttribute( "Deleted" ) ]
        USER_DELETED = 6,

        // Block Replication vm bootup for this VM failed to be deleted by user.
        [ StringValueAttribute( "Failed to delete" ) ]
        DELETE_FAILED = 7,

        /*
         * Boot was successful but a few fsmount operations could not be performed.
         */
        [ StringValueAttribute( "Completed with errors" ) ]
        PARTIAL_SUCCESS = 8,
    }

    /// <summary>
    /// There is no zero member, so a default-initialised value of this type matches no named
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlockReplicationBootType
    {
        [ StringValueAttribute( "Test Boot" ) ]
        TESTBOOT = 1,

        [ StringValueAttribute( "Permanent" ) ]
        PERMANENT = 2,
    }

    /// <summary>
    /// GRANULAR stays in the enum so stored value 3 still decodes, while new point-in-time recovery
    /// uses GRANULARV2 = 4.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BLRRecoveryType
    {
        [ StringValueAttribute( "Latest recovery" ) ]
        LIVE = 1,
        [ StringValueAttribute( "Snapshot" ) ]
        SNAPSHOT = 2,
        [ StringValueAttribute( "Granular (deprecated)" ) ]
        GRANULAR = 3,
        [ StringValueAttribute( "Point in time recovery" ) ]
        GRANULARV2 = 4
    }

    /*
     * The type of block replication restore points:
     * BlrRp: the restore points created by replication for a source VM
     * BlrSnap: the restore points created by snapshot for a pseduo source VM
     */
    [System.Xml.Serialization.XmlType()]
    public enum BlrRestorePointType {
        /// <summary>
        /// Both values start at 1, so 0 is not a valid restore point type.
        /// </summary>
        BlrRp  = 1,
        BlrSnap = 2,
    }

    [System.Xml.Serialization.XmlType()]
    public enum BLRVMOperationType
    {
        TEST_BOOT = 1,    // Test Boot
        VSA_FAIL_OVER     = 2,
        DELETE            = 3,
        PERMANENT_BOOT    = 4,
        TEST_BOOT_EXTEND = 5,     // Extend Test Boot
        MANAGE_TEST_BOOT = 6,     // Manage Boot Test
        TEST_FS_MOUNT = 7,
        PERM_FS_MOUNT = 8,
        TEST_FSMOUNT_EXTEND = 9,
        MANAGE_TEST_MOUNT = 10,
        VSA_FAIL_BACK = 11,
        FS_FAIL_OVER = 12,
        FS_FAIL_BACK = 13,

        // New pairing 
        RESUME_VSA_FAIL_OVER = 14,
        /// <summary>
        /// The member name is spelled "CANCEL_VSA_FAIL_OVE". Serialized XML uses that name, so
        /// renaming it changes the wire value.
        /// </summary>
        CANCEL_VSA_FAIL_OVE = 15,
        RESUME_FS_FAIL_OVER = 16,
        CANCEL_FS_FAIL_OVER = 17,
        ABORT_VSA_FAILBACK = 18,
        ABORT_FS_FAILBACK = 19,
    };

    [System.Xml.Serialization.XmlType()]
    public enum BLRVAIOFilterOpType {
        /// <summary>
        /// Values start at 1, so a default of 0 is not a named operation.
        /// </summary>
        INSTALL = 1,
        UNINSTALL = 2,
        UPGRADE = 3,
    }

    [System.Xml.Serialization.XmlType()]
    public enum BLRDRJobOp {
        /// <summary>
        /// This is the only defined job operation. Any other value has no name.
        /// </summary>
        KILL = 1,
    }

    [System.Xml.Serialization.XmlType()]
    public enum BLRVMBootStreamOpType {
        /// <summary>
        /// The numeric values are what go over the wire, so new operations should be appended
        /// rather than renumbered.
        /// </summary>
        CREATE = 1,
        START = 2,
        QUERY_STATUS = 3,
        SUSPEND = 4,
        RESUME = 5,
        STOP = 6,
        DELETE = 7,
    }

    /// <summary>
    /// These numeric message tags identify each message type. They must stay unique and unchanged,
    /// or stored and exchanged messages will map to the wrong type. BlockReplication_ID is a small
    /// id, not a message tag.
    /// </summary>
    public enum TagType {
        BlockReplication_ID           = 117,
        Tag_BlrRestorePoint = 1975167242,
        Tag_BlrVmScale = 1965831787,
        Tag_VMNetworkCard = 1965627175,
        Tag_BlrVmOp = 1964366944,
        Tag_BlrFsMountPair = 1975881182,
        Tag_BlrFsOp = 1963896054,
        Tag_GetBLRRecoveryOptionsXMLReq = 1975457918,
        Tag_GetBLRRecoveryOptionsXMLRsp = 1975458351,
        Tag_SetBLRRecoveryOptionsXMLReq = 1972101514,
        Tag_GetVMScaleReq = 1963003521,
        Tag_GetVMScaleResp = 1965081165,
        Tag_BLRVMOpReq = 1974138942,
        Tag_BlockLevelOperation = 1970072592,
        Tag_BLRVMOpResp =  1974734896,
        Tag_BlockReplicationBootInfo = 1977410815,
        Tag_GetBlockReplicationBootInfoReq = 1977474601,
        Tag_GetBlockReplicationBootInfoResp = 1977477029,
        Tag_SetBlockReplicationBootInfoReq = 1979050397,
        Tag_BlockReplicationProp = 1976055074,
        Tag_BLRPairStatsReq = 1972910561,
        Tag_BLRPairStats = 1974155645,
        Tag_BlockReplicationInfo = 1975842413,
        Tag_BLRRecoveryOptions = 1967708897,
        Tag_GetBlockReplicationInfoReq = 1976255227,
        Tag_BlockLevelReplicationSyncSummary = 1970068758,
        Tag_BlockLevelReplicationSummary = 1964994993,
        Tag_GetBlockReplicationInfoResp = 1973230867,
        Tag_SetBlockReplicationInfoReq = 1979394159,
        Tag_BLRSnapRecoveryOptions = 1968851383,
        Tag_BLRGranularRecoveryOptions = 1978490721,
        Tag_BLRGranularRecoveryOptionsV2 = 1964185021,
        Tag_BLRClusterInfo = 1968498528,
        Tag_BLRVAIOFilterOpReq = 1970454092,
        Tag_BLRUpdateRecoveryOptionsReq = 1963259046,
        Tag_BLRUpdateRecoveryOptionsResp = 1973002440,
        Tag_BLRDeletePairReq = 1970317009,
        Tag_BLRDeletePairResp = 1973695485,
        Tag_BLRDeletePairsReq = 1974659896,
        Tag_BLRVMDRJobMsgs = 1974770402,
        Tag_BLRVMRpStoreConfig = 1975004838,
        Tag_BLRVMBootStreamData =  1977499579,
        Tag_BLRVMBootStreamReqData = 1972307895,
        Tag_BLRVMBootStreamStatusData = 1979591181,
        Tag_BLRVMBootStreamOpReq = 1972047116,
        Tag_BLRVMBootStreamOpResp = 1976997154,
    }
};
