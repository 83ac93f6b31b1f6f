using System.Threading.Tasks;

namespace evteto.vcenter.lcm.notifications.ndc {

  /// <summary>
  /// The <code>Certificate</code> class provides methods for notifying the downstream
  /// products that the TLS certificate of the PSC has been updated and requests
  /// the downstream product to re-adopt the updated TLS certificate with its
  /// endpoints.
  /// </summary>
  public interface Certificate : evteto.vapi.bindings.IService {
    /// <param name="notification">
    /// Message from upstream service indicating that the TLS
    /// certificate has been updated.
    /// </param>
    void Notify(CertificateTypes.TLSCertChange notification);

    /// <param name="notification">
    /// Message from upstream service indicating that the TLS
    /// certificate has been updated.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    void Notify(CertificateTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <param name="notification">
    /// Message from upstream service indicating that the TLS
    /// certificate has been updated.
    /// </param>
    Task NotifyAsync(CertificateTypes.TLSCertChange notification);

    /// <param name="notification">
    /// Message from upstream service indicating that the TLS
    /// certificate has been updated.
    /// </param>
    /// <param name="_progress">Callback to monitor the progress of this operation.</param>
    /// <param name="_invocationConfig">Invocation configuration for this invocation.</param>
    Task NotifyAsync(CertificateTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
