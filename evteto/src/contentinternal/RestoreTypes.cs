namespace evteto.contentinternal {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    
    
    /// 
    /// The ``Restore`` interface provides methods to backup a vCenter Server
    /// instance, including the EvteTo content library service and all the
    /// content libraries managed by it, or restore it to the original or a
    /// different vCenter Server instance, when needed. Backup and restore will
    /// execute the vCenter Server System Configuration backup and restore work
    /// flows and after successful restore of vCenter Server and the EvteTo content
    /// library service, all the content library and library items will be attached
    /// to their respective external storage objects.
    /// 
    public class RestoreTypes {
    }
}
