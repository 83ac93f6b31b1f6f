using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork
/// </summary>
[Cmdlet("Initialize", "VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork : PSCmdlet {

    
    private string _VpcConnectivityProfile;
    private bool _VpcConnectivityProfileSpecified;
    /// <summary>
    /// DefaultPrivateCidrs is the one mandatory value. The profile and project are copied only when
    /// bound.
    /// </summary>
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIpv4Cidr> _DefaultPrivateCidrs;
    private bool _DefaultPrivateCidrsSpecified;
    private string _NsxProject;
    private bool _NsxProjectSpecified;

    /// <summary>
    /// <para type="description">Path of VPC connectivity profile which will be applied on all VPCs. For example, /orgs/[org-id]/projects/[project-id]</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string VpcConnectivityProfile {
        get { return _VpcConnectivityProfile; }
        set {
            _VpcConnectivityProfile = value;
            _VpcConnectivityProfileSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Configure VPC private CIDR which will be applied on all VPCs</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIpv4Cidr> DefaultPrivateCidrs {
        get { return _DefaultPrivateCidrs; }
        set {
            _DefaultPrivateCidrs = value;
            _DefaultPrivateCidrsSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">NSX project is a sub-organization within an organization where you can create your own virtual private cloud (VPC) networking. </para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string NsxProject {
        get { return _NsxProject; }
        set {
            _NsxProject = value;
            _NsxProjectSpecified = true;
        } 
    }

    

    /// <summary>
    /// Builds the VPC workload network, validates it, and writes it only when no validation results
    /// come back.
    /// </summary>
    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork();

        if (_VpcConnectivityProfileSpecified) {
             p.VpcConnectivityProfile = VpcConnectivityProfile;
        }
  

        // The caller's list reference is stored directly on the model, and an empty list still
        // reaches Validate.
        if (_DefaultPrivateCidrsSpecified) {
             p.DefaultPrivateCidrs = DefaultPrivateCidrs;
        }
  

        // When NsxProject is not bound, the model value is left unset rather than being given
        // null.
        if (_NsxProjectSpecified) {
             p.NsxProject = NsxProject;
        }
  




        var result = p.Validate();

        // Each validation message is written as a separate error before the throw.
        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // A terminating failure follows the reported errors, and nothing is output.
            throw new System.ArgumentException();
        }

        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
