/*
 * Builds a DomainFutureRelease whose only member, ReasonNotApplicable, can come from the pipeline.
 * ProcessRecord runs once per piped input and assigns the value only if the parameter was bound.
 * It then validates the result and either emits it or reports the errors and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize an instance of the EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainFutureRelease class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainFutureRelease")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainFutureRelease))]
    public class InitializeVcfCbDomainFutureRelease : PSCmdlet
    {
        #region Private Members
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.MessagePack _ReasonNotApplicable;
        
        /// <summary>
        /// Set by the setter and never cleared, so after the first bound record it stays true for
        /// later records in the same pipeline.
        /// </summary>
        private bool _ReasonNotApplicableSpecified;
        
        #endregion
        #region Input Properties
    
        /// <summary>
        /// <para type="description">EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainFutureRelease::reasonNotApplicable</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.MessagePack ReasonNotApplicable
        {
            get { return _ReasonNotApplicable; }
            set
            {
                _ReasonNotApplicable = value;
                _ReasonNotApplicableSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Overrides
        
        /// <summary>
        /// <para type="description">ProcessRecord</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainFutureRelease");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainFutureRelease();

            // Without a bound value, the output keeps its constructor default for
            // ReasonNotApplicable.
            if (_ReasonNotApplicableSpecified)
            {
                output.ReasonNotApplicable = ReasonNotApplicable;
            }

            var validationResults = output.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Thrown after every validation error has been written, so this record produces no
                // output; the exception itself carries no message.
                throw new ArgumentException();
            }

            // One DomainFutureRelease per processed record.
            WriteObject(output);
        }
        
        #endregion
    }
}
