/*
 * Assembles a DVPG network create spec and writes it to the pipeline. Gateway, address ranges,
 * portgroup and subnet mask are mandatory, and Mode and IpAssignmentMode are optional. Every
 * property setter stores its value and raises a matching Specified flag. ProcessRecord reads those
 * flags to decide which values to copy onto a new model, so unbound optional values keep whatever
 * default the model gives them. The model's Validate result decides the outcome: either the object
 * is written once to the pipeline, or each failure is written as an error and an exception ends
 * the record.
 */
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {


/// <summary>
/// Initialize 'VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec' to be a part of 'VcenterNamespaceManagementSupervisorsNetworksVsphereNetworkCreateSpec' structure.
/// SDK and API Reference:
/// VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec
/// </summary>
[Cmdlet("Initialize", "VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec))]
public class InitializeVcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec : PSCmdlet {

    
    /// <summary>
    /// Each value field is paired with a Specified flag, so an omitted parameter can be told apart
    /// from one that was bound. Only bound values are assigned to the model.
    /// </summary>
    private System.String _Gateway;
    private bool _GatewaySpecified;
    /// <summary>
    /// As a mandatory collection parameter, AddressRanges is rejected by PowerShell when bound as
    /// null or empty unless the parameter allows it, so at least one range reaches the model.
    /// </summary>
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksIPRange> _AddressRanges;
    private bool _AddressRangesSpecified;
    private System.String _Portgroup;
    private bool _PortgroupSpecified;
    private System.String _SubnetMask;
    private bool _SubnetMaskSpecified;
    private string _Mode;
    private bool _ModeSpecified;
    private string _IpAssignmentMode;
    private bool _IpAssignmentModeSpecified;

    /// <summary>
    /// <para type="description">Gateway.</para>
    /// </summary>
    [Parameter(Mandatory=true)]
    public System.String Gateway {
        get { return _Gateway; }
        set {
            _Gateway = value;
            _GatewaySpecified = true;
        } 
    }

    /// <summary>
    /// <para type="description">Range of IP addresses.</para>
    /// </summary>
    [Parameter(Mandatory=true)]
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
    [Parameter(Mandatory=true)]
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
    [Parameter(Mandatory=true)]
    public System.String SubnetMask {
        get { return _SubnetMask; }
        set {
            _SubnetMask = value;
            _SubnetMaskSpecified = true;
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

    /// <summary>
    /// <para type="description">IpAssignmentMode.</para>
    /// </summary>
    [Parameter(Mandatory=false)]
    public string IpAssignmentMode {
        get { return _IpAssignmentMode; }
        set {
            _IpAssignmentMode = value;
            _IpAssignmentModeSpecified = true;
        } 
    }

    

    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec");

        System.Action<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec> action = value => WriteObject(value);

        var p = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec();

        if (_GatewaySpecified) {
             p.Gateway = Gateway;
        }
  

        if (_AddressRangesSpecified) {
             p.AddressRanges = AddressRanges;
        }
  

        if (_PortgroupSpecified) {
             p.Portgroup = Portgroup;
        }
  

        if (_SubnetMaskSpecified) {
             p.SubnetMask = SubnetMask;
        }
  

        // Mode and IpAssignmentMode are optional. Example: calling with only the four mandatory
        // parameters takes four of the six branches and leaves these two model properties
        // unassigned.
        if (_ModeSpecified) {
             p.Mode = Mode;
        }
  

        if (_IpAssignmentModeSpecified) {
             p.IpAssignmentMode = IpAssignmentMode;
        }
  




        // Validate runs only after every bound value has been copied, so it sees the complete
        // object.
        var result = p.Validate();

        if(result != null && result.Any())
        {
            foreach(var validationResult in result)
            {
                // Each failure becomes its own non-terminating error record with category
                // InvalidArgument and the validation result as its target object. Callers
                // therefore get every message, not only the first.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown after all errors are written, so no object is emitted for this record.
            throw new System.ArgumentException();
        }

        // Reached only when validation found nothing. The lambda forwards the model to
        // WriteObject, emitting exactly one object per ProcessRecord call.
        action(p);
    } 
}
} // namespace EvteTo.Sdk.vSphere.Model
