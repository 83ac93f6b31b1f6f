/*
 * Builds a VMw.VxRailDetails from ten parameters: two credential objects, two thumbprints, a
 * mandatory list of VMw.Network, an IP address, a DNS name, a NIC profile string and two
 * dictionaries keyed by string. The dictionaries hold lists of VMw.VxRailContext and
 * VMw.VxRailCustomArrayContext, the objects emitted by Initialize-VcfCbVxRailContext and
 * Initialize-VcfCbVxRailCustomArrayContext. ProcessRecord copies onto a new object only the
 * parameters whose setters ran, and validates it. It then either writes it to the pipeline, or
 * writes an error record per validation result and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVxRailDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VxRailDetails))]
    public class InitializeVcfCbVxRailDetails: PSCmdlet
    {
        #region Instance fields and properties
        /// <summary>
        /// Each value pairs with a Specified flag raised only by its setter. The flags let
        /// ProcessRecord tell an omitted parameter from one bound to null or to an empty
        /// collection.
        /// </summary>
        private VMw.UnmanagedResourceCredential _RootCredentials;
        private Boolean _RootCredentialsSpecified;
        private VMw.UnmanagedResourceCredential _AdminCredentials;
        private Boolean _AdminCredentialsSpecified;
        private System.String _SshThumbprint;
        private Boolean _SshThumbprintSpecified;
        private System.String _SslThumbprint;
        private Boolean _SslThumbprintSpecified;
        private System.Collections.Generic.List<VMw.Network> _Networks;
        private Boolean _NetworksSpecified;
        private System.String _IpAddress;
        private Boolean _IpAddressSpecified;
        private System.String _DnsName;
        private Boolean _DnsNameSpecified;
        private System.String _NicProfile;
        private Boolean _NicProfileSpecified;
        /// <summary>
        /// Each key maps to a list of VxRailContext objects. This class does not inspect the keys
        /// or the lists, leaving any checks to the model's Validate.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<VMw.VxRailContext>> _ContextWithKeyValuePair;
        private Boolean _ContextWithKeyValuePairSpecified;
        private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<VMw.VxRailCustomArrayContext>> _ArrayContextWithKeyValuePair;
        private Boolean _ArrayContextWithKeyValuePairSpecified;
        /// <summary>
        /// RootCredentials is the pipeline-bound parameter. Piping three credential objects runs
        /// ProcessRecord three times and emits three VxRailDetails, all carrying the same values
        /// for every other bound parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VMw.UnmanagedResourceCredential RootCredentials {
            get { return this._RootCredentials; }
            set { this._RootCredentials = value; this._RootCredentialsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public VMw.UnmanagedResourceCredential AdminCredentials {
            get { return this._AdminCredentials; }
            set { this._AdminCredentials = value; this._AdminCredentialsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String SshThumbprint {
            get { return this._SshThumbprint; }
            set { this._SshThumbprint = value; this._SshThumbprintSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint {
            get { return this._SslThumbprint; }
            set { this._SslThumbprint = value; this._SslThumbprintSpecified = true; }
        }
        /// <summary>
        /// Networks is the only mandatory parameter here, so a call without it fails during
        /// binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<VMw.Network> Networks {
            get { return this._Networks; }
            set { this._Networks = value; this._NetworksSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String IpAddress {
            get { return this._IpAddress; }
            set { this._IpAddress = value; this._IpAddressSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String DnsName {
            get { return this._DnsName; }
            set { this._DnsName = value; this._DnsNameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.String NicProfile {
            get { return this._NicProfile; }
            set { this._NicProfile = value; this._NicProfileSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<VMw.VxRailContext>> ContextWithKeyValuePair {
            get { return this._ContextWithKeyValuePair; }
            set { this._ContextWithKeyValuePair = value; this._ContextWithKeyValuePairSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<VMw.VxRailCustomArrayContext>> ArrayContextWithKeyValuePair {
            get { return this._ArrayContextWithKeyValuePair; }
            set { this._ArrayContextWithKeyValuePair = value; this._ArrayContextWithKeyValuePairSpecified = true; }
        }
        #endregion
        /// <summary>
        /// Each record starts from a new VxRailDetails. The Specified flags are never reset, so
        /// once a parameter is bound it is applied to every object this command instance emits.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VxRailDetails");
            var output = new VMw.VxRailDetails();
            if (_RootCredentialsSpecified)
            {
                output.RootCredentials = RootCredentials;
            }
            if (_AdminCredentialsSpecified)
            {
                output.AdminCredentials = AdminCredentials;
            }
            if (_SshThumbprintSpecified)
            {
                output.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified)
            {
                output.SslThumbprint = SslThumbprint;
            }
            // This flag is always set when this check is reached, because Networks is mandatory.
            if (_NetworksSpecified)
            {
                output.Networks = Networks;
            }
            if (_IpAddressSpecified)
            {
                output.IpAddress = IpAddress;
            }
            if (_DnsNameSpecified)
            {
                output.DnsName = DnsName;
            }
            if (_NicProfileSpecified)
            {
                output.NicProfile = NicProfile;
            }
            if (_ContextWithKeyValuePairSpecified)
            {
                output.ContextWithKeyValuePair = ContextWithKeyValuePair;
            }
            if (_ArrayContextWithKeyValuePairSpecified)
            {
                output.ArrayContextWithKeyValuePair = ArrayContextWithKeyValuePair;
            }
            var validationResults = output.Validate();
            // A null or empty result means the object passed and is emitted. Anything else stops
            // the command after every result has been reported.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message of its own; callers find the reasons in the error
                // records written just before.
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}
