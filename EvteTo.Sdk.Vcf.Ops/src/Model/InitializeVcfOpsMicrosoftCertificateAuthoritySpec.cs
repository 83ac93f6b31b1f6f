/*
 * Assembles a MicrosoftCertificateAuthoritySpec from four optional string parameters and emits it
 * after it passes the model's Validate check. Each setter records the value and raises a Specified
 * flag, and ProcessRecord copies only flagged values onto a new object. If validation returns any
 * results, every one is written as an error and an ArgumentException is thrown.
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
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsMicrosoftCertificateAuthoritySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec))]
    public class InitializeVcfOpsMicrosoftCertificateAuthoritySpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Held as an ordinary string and assigned unchanged to the output's Secret property when
        /// bound.
        /// </summary>
        private string _Secret;

        /// <summary>
        /// Set once Secret is bound, even to an empty string or null, so such values are still
        /// copied onto the output.
        /// </summary>
        private bool _SecretSpecified;

        private string _ServerUrl;

        private bool _ServerUrlSpecified;

        private string _TemplateName;

        private bool _TemplateNameSpecified;

        private string _Username;

        private bool _UsernameSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public string Secret
        {
            get
            {
                return _Secret;
            }

            set
            {
                _Secret = value;
                // The flag, not a null check on the value, decides whether ProcessRecord sets the
                // property.
                _SecretSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public string ServerUrl
        {
            get
            {
                return _ServerUrl;
            }

            set
            {
                _ServerUrl = value;
                _ServerUrlSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public string TemplateName
        {
            get
            {
                return _TemplateName;
            }

            set
            {
                _TemplateName = value;
                _TemplateNameSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = false)]
        public string Username
        {
            get
            {
                return _Username;
            }

            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec();
            // None of the four parameters is mandatory. With no arguments, the object is built
            // with no properties set, and only Validate decides whether it is accepted.
            if (_SecretSpecified)
            {
                output.Secret = Secret;
            }

            if (_ServerUrlSpecified)
            {
                output.ServerUrl = ServerUrl;
            }

            if (_TemplateNameSpecified)
            {
                output.TemplateName = TemplateName;
            }

            if (_UsernameSpecified)
            {
                output.Username = Username;
            }

            // Validate runs on the assembled spec. Results may be null or empty, and both lead to
            // the object being written.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    // Each failed rule is reported separately, with an empty error id and the
                    // validation result as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // The throw ends this command after the errors are written, so an invalid spec
                // does not reach the pipeline.
                throw new System.ArgumentException();
            }

            // Emits the validated spec as the single output of this invocation.
            WriteObject(output);
        }
    }
}
