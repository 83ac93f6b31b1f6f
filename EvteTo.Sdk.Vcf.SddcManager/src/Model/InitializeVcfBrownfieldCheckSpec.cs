/*
 * Builds a BrownfieldCheckSpec from vCenter connection parameters and an optional SddcNsxtSpec.
 * Setters mark which parameters were bound. ProcessRecord copies only those into a fresh model,
 * runs the model's Validate, and either writes the model to the pipeline or writes one error
 * record per result and throws. Mandatory VcenterAddress and VcenterSsoUsername are enforced by
 * PowerShell before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBrownfieldCheckSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BrownfieldCheckSpec))]
    public class InitializeVcfBrownfieldCheckSpec : PSCmdlet
    {

        [Parameter(Mandatory = true)]
        public String VcenterAddress
        {
            get { return this._VcenterAddress; }
            set
            {
                this._VcenterAddress = value;
                this._VcenterAddressSpecified = true;
            }
        }
        private String _VcenterAddress;
        private bool _VcenterAddressSpecified;

        /// <summary>
        /// Optional; when omitted, the thumbprint is not assigned and the model keeps its own
        /// default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String VcenterSslThumbprint
        {
            get { return this._VcenterSslThumbprint; }
            set
            {
                this._VcenterSslThumbprint = value;
                this._VcenterSslThumbprintSpecified = true;
            }
        }
        private String _VcenterSslThumbprint;
        private bool _VcenterSslThumbprintSpecified;

        [Parameter(Mandatory = true)]
        public String VcenterSsoUsername
        {
            get { return this._VcenterSsoUsername; }
            set
            {
                this._VcenterSsoUsername = value;
                this._VcenterSsoUsernameSpecified = true;
            }
        }
        private String _VcenterSsoUsername;
        private bool _VcenterSsoUsernameSpecified;

        /// <summary>
        /// The nested spec is assigned as the object passed in. Any checks on its contents happen
        /// only as far as the model's Validate performs them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SddcNsxtSpec NsxtSpec
        {
            get { return this._NsxtSpec; }
            set
            {
                this._NsxtSpec = value;
                this._NsxtSpecSpecified = true;
            }
        }
        private SddcNsxtSpec _NsxtSpec;
        private bool _NsxtSpecSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldCheckSpec");

            var info = new BrownfieldCheckSpec();

            if (this._VcenterAddressSpecified)
            {
                info.VcenterAddress = this.VcenterAddress;
            }
            if (this._VcenterSslThumbprintSpecified)
            {
                info.VcenterSslThumbprint = this.VcenterSslThumbprint;
            }
            if (this._VcenterSsoUsernameSpecified)
            {
                info.VcenterSsoUsername = this.VcenterSsoUsername;
            }
            if (this._NsxtSpecSpecified)
            {
                info.NsxtSpec = this.NsxtSpec;
            }

            IEnumerable<IValidationResult> result = info.Validate();

            // An empty or null result list means success. Otherwise every result is written with
            // ErrorCategory.InvalidArgument and the result itself as the target object, then the
            // cmdlet aborts without emitting the spec.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}
