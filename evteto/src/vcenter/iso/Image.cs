namespace evteto.vcenter.iso {

/// <summary>
/// Mounts an ISO image of a content library item as a CD-ROM of a virtual machine.
/// </summary>
public interface Image : evteto.vapi.bindings.IService {

    /// <summary>
    /// Mounts the ISO image of the library item on the virtual machine; returns the key of the new CD-ROM device.
    /// </summary>
    string Mount(string libraryItem, string vm);
}

} //end package
