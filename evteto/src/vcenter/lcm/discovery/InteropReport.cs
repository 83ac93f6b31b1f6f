namespace evteto.vcenter.lcm.discovery {

  /// <summary>
  /// Provides methods used by client applications to generate the vCenter Server
  /// Interop Report.
  /// </summary>
  public interface InteropReport : evteto.vapi.bindings.IService {
    /// <summary>
    /// Create the interop report.
    /// </summary>
    /// <param name="spec">Specification to identify the interop bundle to be compared.</param>
    string Create_Task(InteropReportTypes.Spec spec);

    /// <summary>
    /// Create the interop report.
    /// </summary>
    /// <param name="spec">Specification to identify the interop bundle to be compared.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    string Create_Task(InteropReportTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
