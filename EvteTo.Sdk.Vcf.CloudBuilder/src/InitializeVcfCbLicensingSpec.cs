/*
 * Wraps a caller-given list of resource licensing infos in a licensing spec object, then emits it
 * once the object's own validation passes. The single parameter is mandatory, so PowerShell's
 * binder demands it before ProcessRecord runs. On a validation failure every message is written as
 * an error, and an exception stops the cmdlet without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;

    using System.Management.Automation;
    using System.Collections.Generic;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLicensingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingSpec))]
    public class InitializeVcfCbLicensingSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceLicensingInfo> _ResourceLicensingInfos;
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceLicensingInfo> ResourceLicensingInfos
        {
            get {return this._ResourceLicensingInfos;}
            set
            {
                this._ResourceLicensingInfos = value;
                this._ResourceLicensingInfosSpecified = true;
            }
        }

        /// <summary>
        /// The parameter is mandatory, so binding sets this flag before ProcessRecord runs. On a
        /// normal invocation the check below therefore always passes.
        /// </summary>
        private bool _ResourceLicensingInfosSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingSpec");
            Bindings.Vcf.CloudBuilder.Model.LicensingSpec result = new Bindings.Vcf.CloudBuilder.Model.LicensingSpec();

            if (this._ResourceLicensingInfosSpecified)
            {
                // The list object given by the caller is handed to the result's setter as it is.
                result.ResourceLicensingInfos = this.ResourceLicensingInfos;
            }


            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // This bare exception carries no message; the details are in the error records
                // written just above it.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
