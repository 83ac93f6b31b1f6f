/*
 * Produces a VcenterNamespaceManagementClustersIpv4Range from four mandatory values: gateway,
 * starting address, subnet mask and address count. The strings are passed through without parsing.
 * ProcessRecord copies each bound value onto a new range object, relies on that object's Validate
 * for any format or consistency checks, and writes the object only when no results come back.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.vSphere;
using VmodlTypes = EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;

#pragma warning disable 108
namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "NamespaceManagementClustersIpv4Range", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersIpv4Range) })]
    [System.Management.Automation.AliasAttribute(new string[] { "Initialize-VcenterNamespaceManagementClustersIpv4Range" })]
    public class InitializeVcenterNamespaceManagementClustersIpv4Range : System.Management.Automation.PSCmdlet
    {
        // Address strings are kept as entered; nothing in this class checks that they are IPv4
        // text or that the gateway lies within the subnet.
        private string _Gateway;
        private bool _GatewaySpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Gateway
        {
            #pragma warning restore 108
            get
            {
                return _Gateway;
            }
            set
            {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }
        private string _StartingAddress;
        private bool _StartingAddressSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string StartingAddress
        {
            #pragma warning restore 108
            get
            {
                return _StartingAddress;
            }
            set
            {
                _StartingAddress = value;
                _StartingAddressSpecified = true;
            }
        }
        private string _SubnetMask;
        private bool _SubnetMaskSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SubnetMask
        {
            #pragma warning restore 108
            get
            {
                return _SubnetMask;
            }
            set
            {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }
        // Mandatory long: PowerShell converts the argument to a 64-bit integer during binding and
        // rejects text that cannot be converted. This class sets no upper or lower bound, so a
        // value of zero or a negative value still reaches Validate.
        private long _AddressCount;
        private bool _AddressCountSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public long AddressCount
        {
            #pragma warning restore 108
            get
            {
                return _AddressCount;
            }
            set
            {
                _AddressCount = value;
                _AddressCountSpecified = true;
            }
        }
        // Copies the four bound values in declaration order and hands the result to Validate; all
        // four are mandatory, so in a normal invocation every flag is set by this point.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersIpv4Range");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersIpv4Range Instance = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersIpv4Range();
            if(_GatewaySpecified)
            {
                Instance.Gateway = this.Gateway;
            }
            if(_StartingAddressSpecified)
            {
                Instance.StartingAddress = this.StartingAddress;
            }
            if(_SubnetMaskSpecified)
            {
                Instance.SubnetMask = this.SubnetMask;
            }
            if(_AddressCountSpecified)
            {
                Instance.AddressCount = this.AddressCount;
            }
            // Follows the same failure rule as the other Initialize cmdlets: every result is
            // written as an InvalidArgument error, then the exception ends the call before
            // WriteObject.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = Instance.Validate();
            if (result != null && System.Linq.Enumerable.Any(result))
            {
                foreach(var vr in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Instance);
        }
    }
}
#pragma warning restore 108
