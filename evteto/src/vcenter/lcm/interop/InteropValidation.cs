namespace evteto.vcenter.lcm.interop {

  /// <summary>
  /// Provides methods used by client applications to validate interoperability of
  /// services on vCenter Server.
  /// </summary>
  public interface InteropValidation : evteto.vapi.bindings.IService {
    /// <summary>
    /// Generates interop validation report.
    /// </summary>
    /// <param name="spec">Specification covering validation against the vCenter Server.</param>
    /// <param name="filter">Filter Spec for validate API.</param>
    string Create_Task(InteropValidationTypes.Spec spec, InteropValidationTypes.FilterSpec filter);

    /// <summary>
    /// Generates interop validation report.
    /// </summary>
    /// <param name="spec">Specification covering validation against the vCenter Server.</param>
    /// <param name="filter">Filter Spec for validate API.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    string Create_Task(InteropValidationTypes.Spec spec, InteropValidationTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
