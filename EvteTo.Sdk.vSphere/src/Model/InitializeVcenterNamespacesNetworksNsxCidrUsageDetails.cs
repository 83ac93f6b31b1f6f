using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model {

  /// <summary>
  /// <para type="synopsis">Instantiate a Simple <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxCidrUsageDetails"/> object which can be used as a Method Argument for the vSphere SDK.</para>
  /// </summary>
  /// <remarks>
  /// PowerShell Module Name: <see langword="EvteTo.Sdk.vSphere"/>.
  ///
  /// <para>The CidrUsageDetails model provides information about the IP ranges and the usage count of IPs in those ranges for the specified CIDR on the Supervisor cluster.</para>
  /// </remarks>
  [Cmdlet(VerbsData.Initialize, "VcenterNamespacesNetworksNsxCidrUsageDetails")]
  [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespacesNetworksNsxCidrUsageDetails))]
  public class InitializeVcenterNamespacesNetworksNsxCidrUsageDetails : PSCmdlet {
    /// <summary>
    /// Constructor to assist with instantiation.
    /// </summary>
    public InitializeVcenterNamespacesNetworksNsxCidrUsageDetails() {
    }

    /// <summary>
    /// <para type="synopsis">
    /// The CIDR can be a Supervisor workload network, or an ingress/egress block below:
    /// 1. Management proxy block serving the VKSM/TKGS/VMService management plane.
    /// 2. DNS server block. 3. NTP server block. 4. Service CIDR on control plane.
    /// 
    /// It can be any IPv4 CIDR that resides within the private IP address space as
    /// defined in RFC1918. Additional CIDRs with usage details will be reported if
    /// more Namespace CIDR is configured.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}cidr.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Cidr {
      get { return _Cidr; }
      // The CIDR text is stored as given. This command does no address parsing, so any format
      // check rests with Validate.
      set { _Cidr = value; _CidrSpecified = true; }
    }
    private string _Cidr;
    private bool _CidrSpecified;

    /// <summary>
    /// <para type="synopsis">
    /// The available IP ranges for the specified CIDR on the Supervisor cluster that
    /// haven't been assigned yet.
    /// 
    /// It is projected when the specified CIDR is a Supervisor workload network.</para>
    /// <para type="description">
    /// This parameter is required.
    /// 
    /// This field corresponds to the XML element {urn:vapi:instance}available_ip_ranges.
    /// </para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges {
      get { return _AvailableIPRanges; }
      // The list is stored by reference, not copied. An empty list counts as given and is copied.
      set { _AvailableIPRanges = value; _AvailableIPRangesSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPRange> _AvailableIPRanges;
    private bool _AvailableIPRangesSpecified;

    /// <summary>
    /// <see cref="PSCmdlet.ProcessRecord()"/>
    /// </summary>
    protected override void ProcessRecord() {
      // A new target is built on each call.
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxCidrUsageDetails");
      var target = new Bindings.vSphere.Model.VcenterNamespacesNetworksNsxCidrUsageDetails();
      // Each field is copied only when bound, so unbound fields keep the target's defaults.
      if (_CidrSpecified) {
        target.Cidr = Cidr;
      }
      if (_AvailableIPRangesSpecified) {
        target.AvailableIPRanges = AvailableIPRanges;
      }
      // Validation runs after both fields are copied.
      var validationResults = target.Validate();
      // A null result and an empty result both mean valid.
      if (validationResults != null && validationResults.Any()) {
        foreach (var validationResult in validationResults) {
          // Each failure is written as a non-terminating error so every message reaches the
          // caller.
          WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
        }
        // Throwing after the errors stops the command, so no invalid object is emitted.
        throw new ArgumentException();
      }
      WriteObject(target);
    }
  }
}
