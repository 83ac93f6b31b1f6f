/*
 * Builds a DVPG network update spec in which every property is optional, validates it and writes
 * it to the pipeline. Each setter records in a Specified flag that its parameter was bound, and
 * ProcessRecord copies only flagged values into a new model. With no parameters at all, the model
 * is created with nothing assigned and goes straight to Validate, which alone decides whether that
 * empty spec is written out.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksVsphereNetworkUpdateSpec' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec
/// </summary>
[Cmdlet("Initialize", "VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec : PSCmdlet {

    
    /// <summary>
    /// None of these parameters is mandatory, so the Specified flags alone decide which model
    /// fields get assigned.
    /// </summary>
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksIPRange> _AddressRanges;
    private bool _AddressRangesSpecified;
    private System.String _Portgroup;
    private bool _PortgroupSpecified;
    private System.String _SubnetMask;
    private bool _SubnetMaskSpecified;
    private string _Gateway;
    private bool _GatewaySpecified;
    private string _Mode;
    private bool _ModeSpecified;

    /// <summary>
    /// <para type="description">Range of IP addresses.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksIPRange> AddressRanges {
        get { return _AddressRanges; }
        set {
            _AddressRanges = value;
            _AddressRangesSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Portgroup.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String Portgroup {
        get { return _Portgroup; }
        set {
            _Portgroup = value;
            _PortgroupSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Subnet mask.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.String SubnetMask {
        get { return _SubnetMask; }
        set {
            _SubnetMask = value;
            _SubnetMaskSpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Gateway</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string Gateway {
        get { return _Gateway; }
        set {
            _Gateway = value;
            _GatewaySpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Mode.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string Mode {
        get { return _Mode; }
        set {
            _Mode = value;
            _ModeSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec();

        // Example: passing only -Portgroup and -Gateway takes two of these five branches. The
        // model's AddressRanges, SubnetMask and Mode are then never set.
        if (_AddressRangesSpecified) {
             p.AddressRanges = AddressRanges;
        }
  

        if (_PortgroupSpecified) {
             p.Portgroup = Portgroup;
        }
  

        if (_SubnetMaskSpecified) {
             p.SubnetMask = SubnetMask;
        }
  

        // Gateway is declared as string here, while the other string fields use System.String.
        // Both name the same type, so the copy behaves identically.
        if (_GatewaySpecified) {
             p.Gateway = Gateway;
        }
  

        if (_ModeSpecified) {
             p.Mode = Mode;
        }
  




        // Validation happens after every copy, so it judges the final combination of assigned
        // properties.
        var result = p.Validate();

        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                // One error record per failure, each wrapping an ArgumentException with that
                // failure's message and the failure itself as target object.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown after all errors are written, so the record produces no output object. The
            // exception itself has no message.
            throw new System.ArgumentException();
        }

        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
