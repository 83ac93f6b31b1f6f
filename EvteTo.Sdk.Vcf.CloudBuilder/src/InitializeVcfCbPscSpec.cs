/*
 * Wraps a PscSsoSpec and an optional SSO administrator password into a PscSpec model, validating
 * it before writing it to the pipeline. PscSsoSpec accepts pipeline input, so piping several
 * PscSsoSpec objects runs ProcessRecord once per object. Each run emits its own PscSpec, and all
 * of them share the same password parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbPscSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PscSpec))]
    public class InitializeVcfCbPscSpec : PSCmdlet
    {
        // Parameter: PscSsoSpec (Type: EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSsoSpec)
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSsoSpec _PscSsoSpec;

        /// <summary>
        /// Set on first binding and never cleared, so in a pipeline it stays true after the first
        /// record. Each later record rebinds the value before ProcessRecord runs.
        /// </summary>
        private bool _PscSsoSpecSpecified;

        /// <summary>
        /// Name of the SSO domain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSsoSpec PscSsoSpec
        {
            get { return _PscSsoSpec; }
            set { _PscSsoSpec = value; _PscSsoSpecSpecified = true; }
        }

        // Parameter: AdminUserSsoPassword (Type: System.String)
        private System.String _AdminUserSsoPassword;

        /// <summary>
        /// When -AdminUserSsoPassword is omitted, the model's property is not assigned at all.
        /// </summary>
        private bool _AdminUserSsoPasswordSpecified;

        /// <summary>
        /// Password of the SSO administrator user. This is needed to check prerequisites for adding external psc node.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AdminUserSsoPassword
        {
            get { return _AdminUserSsoPassword; }
            set { _AdminUserSsoPassword = value; _AdminUserSsoPasswordSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSpec");
            // A new PscSpec is created per record, so objects already written to the pipeline are
            // not changed by later records.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSpec Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSpec();
            if(_PscSsoSpecSpecified)
            {
                Result.PscSsoSpec = PscSsoSpec;
            }
            if(_AdminUserSsoPasswordSpecified)
            {
                Result.AdminUserSsoPassword = AdminUserSsoPassword;
            }
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // A failure on one piped record throws and ends the whole pipeline, so the records
                // after it are not processed.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
