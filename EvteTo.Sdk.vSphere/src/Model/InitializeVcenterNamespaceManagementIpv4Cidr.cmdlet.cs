using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The  ``Ipv4Cidr`` class contains information to describe an IPv4 CIDR block.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "NamespaceManagementIpv4Cidr",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr))]
    [Alias("Initialize-VcenterNamespaceManagementIpv4Cidr")]
    public class InitializeVcenterNamespaceManagementIpv4Cidr : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Mandatory, so PowerShell does not run ProcessRecord without it, and the flag below is
        /// always true there. A bound 0 is still passed through.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Prefix
        {
            get { return this._Prefix; }
            set
            {
                this._Prefix = value;
                _PrefixSpecified = true;
            }
        }
        private long _Prefix;
        private bool _PrefixSpecified = false;

        /// <summary>
        /// Mandatory string parameters reject null and empty input during binding. Binding performs
        /// no format check on the text, so only the model's Validate call can reject a malformed
        /// address.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Address
        {
            get { return this._Address; }
            set
            {
                this._Address = value;
                _AddressSpecified = true;
            }
        }
        private string _Address;
        private bool _AddressSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr();
            if (_PrefixSpecified) {
                ps_obj.Prefix = this.Prefix;
            }
            if (_AddressSpecified) {
                ps_obj.Address = this.Address;
            }
            var validationResult = ps_obj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
