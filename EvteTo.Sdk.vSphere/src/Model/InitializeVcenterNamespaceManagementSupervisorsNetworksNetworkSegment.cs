/*
 * Builds one network segment model from the Networks list, validates it, and writes it to the
 * pipeline. The Networks setter records that the parameter was bound. ProcessRecord copies the
 * list into a new model only in that case and then calls the model's Validate. Any failures are
 * reported one by one and end the call with an exception instead of output.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksNetworkSegment' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksNetworkSegment
/// </summary>
[Cmdlet("Initialize", "NamespaceManagementSupervisorsNetworksNetworkSegment", ConfirmImpact = ConfirmImpact.None)]
[System.Management.Automation.AliasAttribute("Initialize-VcenterNamespaceManagementSupervisorsNetworksNetworkSegment")]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksNetworkSegment : PSCmdlet {

    
    private System.Collections.Generic.List<System.String> _Networks;
    /// <summary>
    /// Set only by the Networks setter. Because Networks is mandatory, PowerShell refuses a null or
    /// empty list when binding it by default, so in normal use this flag is true and the list holds
    /// at least one entry.
    /// </summary>
    private bool _NetworksSpecified;

    /// <summary>
    /// <para type="description">List of network included into the network segment </para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.Collections.Generic.List<System.String> Networks {
        get { return _Networks; }
        set {
            _Networks = value;
            _NetworksSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksNetworkSegment();

        if (_NetworksSpecified) {
             p.Networks = Networks;
        }
  



        var result = p.Validate();

        // A null or empty result from Validate means the model passed. Any entry at all blocks
        // output.
        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Each message has already been written as its own error record, so this exception
            // carries no message. It stops the record before action(p) can emit the model.
            throw new System.ArgumentException();
        }

        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
