using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Base image information object 
    /// </summary>
    /// **EXPERIMENTAL** - API may change in the future.
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseImageInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseImageInfo))]
    public class InitializeVcfCbBaseImageInfo : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private BaseImageDetails _Details;
        /// <summary>
        /// Details is optional; when omitted it is never assigned and keeps the model's default.
        /// </summary>
        private bool _DetailsSpecified;

        /// <summary>
        /// <para type="description">
        /// Base image details object 
        /// </para>
        /// </summary>
        /// <value>
        /// True if Details is specified; otherwise, false.
        /// </value>
        /// **EXPERIMENTAL** - API may change in the future.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public BaseImageDetails Details
        {
            get { return this._Details; }
            // A Details object is usually built with Initialize-VcfCbBaseImageDetails, which takes
            // no parameters.
            set { this._Details = value; _DetailsSpecified = true; }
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageInfo");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageInfo local_base_image_info = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageInfo();
            if (this._DetailsSpecified)
            {
                // The given Details object is assigned by reference, not copied.
                local_base_image_info.Details = this.Details;
            }
            // Validate checks the info object after Details is attached, so whether nested checks
            // run depends on the model.
            IEnumerable<IValidationResult> results = local_base_image_info.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Errors are written one by one before the throw, and nothing is output for this
                // record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_base_image_info);
            }
        }
    }
}
