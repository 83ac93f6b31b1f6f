/*
 * Builds an NSX workload network model from a mandatory Dvs name and an optional namespace subnet
 * prefix, validates it and writes it to the pipeline. Setters raise Specified flags that
 * ProcessRecord uses to copy only bound values. Validation failures are written as errors before
 * an exception stops output.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork
/// </summary>
[Cmdlet("Initialize", "NamespaceManagementSupervisorsNetworksWorkloadNsxNetwork", ConfirmImpact = ConfirmImpact.None)]
[System.Management.Automation.AliasAttribute("Initialize-VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork")]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork : PSCmdlet {

    
    private System.String _Dvs;
    private bool _DvsSpecified;
    private long _NamespaceSubnetPrefix;
    /// <summary>
    /// Needed because the prefix is a long. Without the flag, an omitted parameter and an explicit
    /// 0 would both read as 0.
    /// </summary>
    private bool _NamespaceSubnetPrefixSpecified;

    /// <summary>
    /// <para type="description">Name of the network which will be set on the workload component of the Supervisor.</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String Dvs {
        get { return _Dvs; }
        set {
            _Dvs = value;
            _DvsSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Prefix to be assigned to every namespace network</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public long NamespaceSubnetPrefix {
        get { return _NamespaceSubnetPrefix; }
        set {
            _NamespaceSubnetPrefix = value;
            _NamespaceSubnetPrefixSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork();

        if (_DvsSpecified) {
             p.Dvs = Dvs;
        }
  

        // Example: omitting -NamespaceSubnetPrefix skips this branch, so the model property is
        // never written, while passing 0 assigns 0. This cmdlet applies no range check to the
        // value itself.
        if (_NamespaceSubnetPrefixSpecified) {
             p.NamespaceSubnetPrefix = NamespaceSubnetPrefix;
        }
  




        // Whatever rules apply to Dvs and the prefix come from this Validate call. Any non-empty
        // result produces error records and an exception instead of output.
        var result = p.Validate();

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
