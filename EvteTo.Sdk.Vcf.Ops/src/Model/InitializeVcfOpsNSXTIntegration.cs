/*
 * Builds an NSXTIntegration from up to six optional parameters and writes it out once the model's
 * Validate finds nothing to report. Each setter keeps its value and marks a Specified flag, and
 * ProcessRecord copies only marked values. Because of this, the two Guid and two bool parameters
 * can carry their type's default on purpose without being confused with an omitted parameter.
 * Validation failures are written as one error per result and followed by an ArgumentException,
 * which keeps the object off the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsNSXTIntegration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration))]
    public class InitializeVcfOpsNSXTIntegration : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The certificate list is held as bound and stays null unless the parameter is passed.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> _Certificates;

        private bool _CertificatesSpecified;

        /// <summary>
        /// A Guid field starts at its default value. Without the flag, an omitted CredentialId
        /// could not be told apart from one passed as that same default.
        /// </summary>
        private System.Guid _CredentialId;

        private bool _CredentialIdSpecified;

        /// <summary>
        /// This bool starts false, as ServiceCredentialsUsed does. Passing -Enabled:$false sets the
        /// flag, so false is copied to the output, while leaving Enabled out leaves output.Enabled
        /// as the model constructed it.
        /// </summary>
        private bool _Enabled;

        private bool _EnabledSpecified;

        private System.Guid _Id;

        private bool _IdSpecified;

        private bool _ServiceCredentialsUsed;

        private bool _ServiceCredentialsUsedSpecified;

        private string _Url;

        private bool _UrlSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> Certificates
        {
            get
            {
                return _Certificates;
            }

            set
            {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:true Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public System.Guid CredentialId
        {
            get
            {
                return _CredentialId;
            }

            set
            {
                _CredentialId = value;
                _CredentialIdSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:true Readonly:false Description: true indicates the integration is enabled and the NSX account is collected. Set the value to false to disable.</para> </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                // The setter runs for any bound value, so the flag is raised for true and false
                // alike.
                _EnabledSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:true Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:true Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public bool ServiceCredentialsUsed
        {
            get
            {
                return _ServiceCredentialsUsed;
            }

            set
            {
                _ServiceCredentialsUsed = value;
                _ServiceCredentialsUsedSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public string Url
        {
            get
            {
                return _Url;
            }

            set
            {
                _Url = value;
                _UrlSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration();
            // Each of the six blocks copies one parameter only when its flag is set. Unbound
            // parameters are not touched on the new object.
            if (_CertificatesSpecified)
            {
                output.Certificates = Certificates;
            }

            if (_CredentialIdSpecified)
            {
                output.CredentialId = CredentialId;
            }

            if (_EnabledSpecified)
            {
                output.Enabled = Enabled;
            }

            if (_IdSpecified)
            {
                output.Id = Id;
            }

            if (_ServiceCredentialsUsedSpecified)
            {
                output.ServiceCredentialsUsed = ServiceCredentialsUsed;
            }

            if (_UrlSpecified)
            {
                output.Url = Url;
            }

            // Checks run against the fully populated object, and a null or empty result means
            // success.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    // Every result yields an InvalidArgument ErrorRecord targeting the result
                    // itself, so all problems are reported before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Thrown only after all errors are written. It terminates the command, so the
                // WriteObject call below is skipped.
                throw new System.ArgumentException();
            }

            // Writes the integration object once. No parameter takes pipeline input, so
            // ProcessRecord runs once per invocation.
            WriteObject(output);
        }
    }
}
