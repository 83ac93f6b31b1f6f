/*
 * Implements a PowerShell cmdlet that builds a NetworkUpdateSpec binding object from four optional
 * string parameters for VLAN, MTU, subnet and gateway. Setters mark each bound parameter.
 * ProcessRecord copies only the marked values onto a fresh object and validates it with the
 * object's Validate method. It then writes the object out, or reports every failure and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNetworkUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkUpdateSpec))]
public class InitializeVcfNetworkUpdateSpec : PSCmdlet
{
    private string _Vlan;

    [Parameter(Mandatory = false)]
    public string Vlan {
        get {
            return _Vlan;
        }
        set {
            _Vlan = value;
            _VlanSpecified = true;
        }
    }

    private bool _VlanSpecified;
    
    /// <summary>
    /// Mtu and Vlan are taken as strings and passed through unchanged. This cmdlet does no numeric
    /// parsing, so any range or format check happens only in Validate.
    /// </summary>
    private string _Mtu;

    [Parameter(Mandatory = false)]
    public string Mtu {
        get {
            return _Mtu;
        }
        set {
            _Mtu = value;
            _MtuSpecified = true;
        }
    }

    private bool _MtuSpecified;
    
    private string _Subnet;

    [Parameter(Mandatory = false)]
    public string Subnet {
        get {
            return _Subnet;
        }
        set {
            _Subnet = value;
            _SubnetSpecified = true;
        }
    }

    private bool _SubnetSpecified;
    
    private string _Gateway;

    [Parameter(Mandatory = false)]
    public string Gateway {
        get {
            return _Gateway;
        }
        set {
            _Gateway = value;
            _GatewaySpecified = true;
        }
    }

    private bool _GatewaySpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkUpdateSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkUpdateSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkUpdateSpec();
        // Each property is copied only when its flag is set, so a partial update spec can be
        // built. For example, passing just -Gateway leaves the other three fields at the new
        // object's defaults.
        if (_VlanSpecified) {
            result.Vlan = Vlan;
        }
        if (_MtuSpecified) {
            result.Mtu = Mtu;
        }
        if (_SubnetSpecified) {
            result.Subnet = Subnet;
        }
        if (_GatewaySpecified) {
            result.Gateway = Gateway;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
