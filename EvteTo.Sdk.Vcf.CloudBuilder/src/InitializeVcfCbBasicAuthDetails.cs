using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object modeling basic auth details.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBasicAuthDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BasicAuthDetails))]
    public class InitializeVcfCbBasicAuthDetails : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private string _Status;
        /// <summary>
        /// Status is a free string; no allowed values are checked in this cmdlet, only by the
        /// model's Validate.
        /// </summary>
        private bool _StatusSpecified;

        /// <summary>
        /// <para type="description">
        /// Whether Basic Authentication is enabled/disabled.
        /// </para>
        /// </summary>
        /// <value>
        /// True if Status is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Status
        {
            get { return this._Status; }
            // Status is mandatory, so the setter always runs before ProcessRecord and the flag is
            // always set there.
            set { this._Status = value; _StatusSpecified = true; }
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BasicAuthDetails");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BasicAuthDetails local_basic_auth_details = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BasicAuthDetails();
            if (this._StatusSpecified)
            {
                local_basic_auth_details.Status = this.Status;
            }
            // Any rule on which Status values are accepted is applied here by the model.
            IEnumerable<IValidationResult> results = local_basic_auth_details.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw comes after the loop, so every validation message is reported and no
                // object is output.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_basic_auth_details);
            }
        }
    }
}
