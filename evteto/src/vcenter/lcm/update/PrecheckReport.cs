namespace evteto.vcenter.lcm.update {

  /// <summary>
  /// Runs a precheck report for a target release version. It has only blocking Create_Task
  /// overloads, with no async forms, like InteropReport and InteropBundle.
  /// </summary>
  public interface PrecheckReport : evteto.vapi.bindings.IService {
    /// <param name="version">The target version of the release.</param>
    string Create_Task(string version);

    /// <param name="version">The target version of the release.</param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    string Create_Task(string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
