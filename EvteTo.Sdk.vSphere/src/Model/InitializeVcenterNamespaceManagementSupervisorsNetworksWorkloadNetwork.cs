/*
 * Builds a supervisor workload network model from a mandatory network type plus optional values:
 * services, IP management, a network name, and backing network objects for vSphere, NSX and NSX
 * VPC. Services may come from the pipeline, so ProcessRecord can run once per piped object,
 * producing a separate model each time while the other bound parameters are reused. For every
 * property, a Specified flag raised in its setter decides whether the value is copied onto the new
 * model. The filled model is then validated. Failures become error records followed by an
 * exception, and success writes the model to the pipeline.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNetworkCreateSpec' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork
/// </summary>
[Cmdlet("Initialize", "NamespaceManagementSupervisorsNetworksWorkloadNetwork", ConfirmImpact = ConfirmImpact.None)]
[System.Management.Automation.AliasAttribute("Initialize-VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork")]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork : PSCmdlet {

    
    /// <summary>
    /// Bound from the pipeline as well as by name. When piped, PowerShell sets it anew for each
    /// input object before that object's ProcessRecord call.
    /// </summary>
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices _Services;
    private bool _ServicesSpecified;
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement _IpManagement;
    private bool _IpManagementSpecified;
    private System.String _NetworkType;
    private bool _NetworkTypeSpecified;
    private string _Network;
    private bool _NetworkSpecified;
    /// <summary>
    /// Vsphere, Nsx and NsxVpc are independent optional parameters. This code neither requires one
    /// nor rejects several, and it does not tie them to NetworkType; it copies each one that was
    /// bound.
    /// </summary>
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork _Vsphere;
    private bool _VsphereSpecified;
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork _Nsx;
    private bool _NsxSpecified;
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork _NsxVpc;
    private bool _NsxVpcSpecified;

    /// <summary>
    /// <para type="description">Network services like DNS, NTP and routable pod CIDRs in case of NSX-T network provider</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksServices Services {
        get { return _Services; }
        set {
            _Services = value;
            _ServicesSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">IP Management details for worker nodes and k8s cluster services</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement IpManagement {
        get { return _IpManagement; }
        set {
            _IpManagement = value;
            _IpManagementSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Network type which will back the supervisor.</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String NetworkType {
        get { return _NetworkType; }
        set {
            _NetworkType = value;
            _NetworkTypeSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Name of the network which will be set on the workload component of the Supervisor.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string Network {
        get { return _Network; }
        set {
            _Network = value;
            _NetworkSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">vSphere network info.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork Vsphere {
        get { return _Vsphere; }
        set {
            _Vsphere = value;
            _VsphereSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">NSX network info.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork Nsx {
        get { return _Nsx; }
        set {
            _Nsx = value;
            _NsxSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">NSX VPC network info.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork NsxVpc {
        get { return _NsxVpc; }
        set {
            _NsxVpc = value;
            _NsxVpcSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork();

        // Services is copied first but order does not matter here: each branch sets a different
        // model property and none reads another.
        if (_ServicesSpecified) {
             p.Services = Services;
        }
  

        if (_IpManagementSpecified) {
             p.IpManagement = IpManagement;
        }
  

        // NetworkType is mandatory, so PowerShell binds it before the first ProcessRecord and this
        // copy happens in normal invocation.
        if (_NetworkTypeSpecified) {
             p.NetworkType = NetworkType;
        }
  

        if (_NetworkSpecified) {
             p.Network = Network;
        }
  

        // Example: with -NetworkType and -Vsphere bound, only the NetworkType and Vsphere branches
        // run, and Nsx and NsxVpc stay unassigned on the model.
        if (_VsphereSpecified) {
             p.Vsphere = Vsphere;
        }
  

        if (_NsxSpecified) {
             p.Nsx = Nsx;
        }
  

        if (_NsxVpcSpecified) {
             p.NsxVpc = NsxVpc;
        }
  




        // Runs once per record, after all bound values are on the model, so each piped Services
        // object is validated together with the same shared parameters.
        var result = p.Validate();

        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Ends the current record after its errors are written, so an invalid combination
            // never reaches the pipeline.
            throw new System.ArgumentException();
        }

        // Emits the model through WriteObject, one object per successfully validated record.
        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
