using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// All three parameters are mandatory, so every flag below is set by the time ProcessRecord
    /// runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBgpPeerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpPeerSpec))]
    public class InitializeVcfCbBgpPeerSpec : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private string _Ip;
        private bool _IpSpecified;
        /// <summary>
        /// The ASN is a long, so this cmdlet never range-checks it; any ASN limits are left to the
        /// model's Validate.
        /// </summary>
        private long _Asn;
        private bool _AsnSpecified;
        private string _Password;
        /// <summary>
        /// The peer password is kept and passed on as a plain string.
        /// </summary>
        private bool _PasswordSpecified;

        /// <summary>
        /// <para type="description">
        /// IP address for BGP peer
        /// </para>
        /// </summary>
        /// <value>
        /// True if Ip is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Ip
        {
            get { return this._Ip; }
            set { this._Ip = value; _IpSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Autonomous System number of the BGP Peer network.
        /// </para>
        /// </summary>
        /// <value>
        /// True if Asn is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public long Asn
        {
            get { return this._Asn; }
            set { this._Asn = value; _AsnSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Password for authenticating BGP peer
        /// </para>
        /// </summary>
        /// <value>
        /// True if Password is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Password
        {
            get { return this._Password; }
            set { this._Password = value; _PasswordSpecified = true; }
        }
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BgpPeerSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BgpPeerSpec local_bgp_peer_spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BgpPeerSpec();
            // These checks always pass here because every parameter is mandatory; they only mirror
            // the optional pattern.
            if (this._IpSpecified)
            {
                local_bgp_peer_spec.Ip = this.Ip;
            }
            if (this._AsnSpecified)
            {
                local_bgp_peer_spec.Asn = this.Asn;
            }
            if (this._PasswordSpecified)
            {
                local_bgp_peer_spec.Password = this.Password;
            }
            // Address format and ASN range checks, if any, come from the model's Validate, not
            // from this cmdlet.
            IEnumerable<IValidationResult> results = local_bgp_peer_spec.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw after the error loop keeps an invalid peer spec out of the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_bgp_peer_spec);
            }
        }
    }
}
