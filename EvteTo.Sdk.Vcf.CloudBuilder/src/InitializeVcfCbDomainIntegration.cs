/*
 * Builds a DomainIntegration from its single mandatory Status parameter, validates it and emits
 * it, or writes each validation failure as an error and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize an instance of the EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainIntegration")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration))]
    public class InitializeVcfCbDomainIntegration : PSCmdlet
    {
        #region Private Members
        
        /// <summary>
        /// Enum value. PowerShell must bind it before ProcessRecord runs because the parameter is
        /// mandatory, and a string naming no member fails conversion.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration.StatusEnum _Status;
        
        private bool _StatusSpecified;
        
        #endregion
        #region Input Properties
    
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration::status</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration.StatusEnum Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Overrides
        
        /// <summary>
        /// <para type="description">ProcessRecord</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainIntegration();

            // Since Status is mandatory, the flag is already true whenever this runs, so the bound
            // value is always copied.
            if (_StatusSpecified)
            {
                output.Status = Status;
            }

            var validationResults = output.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Has no message of its own; the details are in the error records written just
                // before, and no object is emitted.
                throw new ArgumentException();
            }

            // Emits the one validated DomainIntegration.
            WriteObject(output);
        }
        
        #endregion
    }
}
