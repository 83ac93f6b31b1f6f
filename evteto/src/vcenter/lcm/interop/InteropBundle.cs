namespace evteto.vcenter.lcm.interop {

  /// <summary>
  /// Provides methods used by client applications to set vCenter Server interop
  /// bundles.
  /// </summary>
  public interface InteropBundle : evteto.vapi.bindings.IService {
    /// <summary>
    /// Set an interop bundle.
    /// </summary>
    /// <param name="spec">Specification for a custom interop bundle.</param>
    string Set_Task(InteropBundleTypes.SetSpec spec);

    /// <summary>
    /// Set an interop bundle.
    /// </summary>
    /// <param name="spec">Specification for a custom interop bundle.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    string Set_Task(InteropBundleTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
