/*
 * Builds an update spec holding a mandatory network provider and, optionally, a vSphere network
 * update object, then validates it and writes it out. VsphereNetwork can arrive from the pipeline,
 * and ProcessRecord runs once per piped object, creating a new spec each time while
 * NetworkProvider stays bound. Each property is copied into the model only when its setter ran, as
 * recorded in the paired Specified flag. Validation failures are written as errors and then end
 * the record with an exception.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksUpdateSpec' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksSetNetworkProviderRequest' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksUpdateSpec
/// </summary>
[Cmdlet("Initialize", "VcenterNamespaceManagementSupervisorsNetworksUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksUpdateSpec : PSCmdlet {

    
    private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec _VsphereNetwork;
    /// <summary>
    /// Nothing in this cmdlet resets this flag. Once VsphereNetwork has been bound, it stays true
    /// for every later record of the same pipeline.
    /// </summary>
    private bool _VsphereNetworkSpecified;
    private string _NetworkProvider;
    private bool _NetworkProviderSpecified;

    /// <summary>
    /// <para type="description">vsphere network, used when network_provider is VDS</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true)]
    public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec VsphereNetwork {
        get { return _VsphereNetwork; }
        set {
            _VsphereNetwork = value;
            _VsphereNetworkSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Network provider to be used</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public string NetworkProvider {
        get { return _NetworkProvider; }
        set {
            _NetworkProvider = value;
            _NetworkProviderSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec();

        // When no VsphereNetwork was piped or passed, this branch is skipped and the model's
        // property is never assigned, not even to null.
        if (_VsphereNetworkSpecified) {
             p.VsphereNetwork = VsphereNetwork;
        }
  

        // NetworkProvider is mandatory, so PowerShell binds it before ProcessRecord runs and this
        // copy happens in normal invocation.
        if (_NetworkProviderSpecified) {
             p.NetworkProvider = NetworkProvider;
        }
  



        var result = p.Validate();

        // Validate may report success either as null or as an empty set. Only a non-empty result
        // prevents the spec from being written.
        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }

        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
