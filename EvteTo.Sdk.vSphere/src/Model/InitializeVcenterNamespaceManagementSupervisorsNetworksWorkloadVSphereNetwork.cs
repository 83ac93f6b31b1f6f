/*
 * Builds a vSphere workload network model holding a single Dvpg reference, validates it and writes
 * it to the pipeline. Each validation failure is reported as an error, followed by an exception
 * instead of the object.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork
/// </summary>
[Cmdlet("Initialize", "NamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork", ConfirmImpact = ConfirmImpact.None)]
[System.Management.Automation.AliasAttribute("Initialize-VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork")]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork : PSCmdlet {

    
    private System.String _Dvpg;
    /// <summary>
    /// Raised by the Dvpg setter. Because Dvpg is a mandatory string, PowerShell by default rejects
    /// null or empty input when binding it, so a bound value reaches the model as a non-empty
    /// string.
    /// </summary>
    private bool _DvpgSpecified;

    /// <summary>
    /// <para type="description">MoRef of the Dvpg</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String Dvpg {
        get { return _Dvpg; }
        set {
            _Dvpg = value;
            _DvpgSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork();

        // The only property copied. If it were somehow unbound, the model would go to Validate
        // with Dvpg unassigned.
        if (_DvpgSpecified) {
             p.Dvpg = Dvpg;
        }
  




        var result = p.Validate();

        // A null or empty result is success, and the model is then written once through action.
        // Otherwise each failure is written before throwing.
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
