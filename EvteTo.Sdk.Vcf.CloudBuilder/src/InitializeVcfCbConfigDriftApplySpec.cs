/*
 * Builds a ConfigDriftApplySpec whose only input is an optional list of ReconciliationForResource
 * entries. The setter notes when the list is bound, and ProcessRecord copies it onto the model
 * only in that case, then runs Validate and writes the object or one error per failure before
 * throwing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Create an instance of ConfigDriftApplySpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbConfigDriftApplySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ConfigDriftApplySpec))]
    public class InitializeVcfCbConfigDriftApplySpec : PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ReconciliationForResource> _ReconciliationForResources;
        /// <summary>
        /// Tells an omitted parameter apart from a bound one, whatever the bound list contains.
        /// </summary>
        private bool _ReconciliationForResourcesSpecified;

        /// <summary>
        /// <para type="description">List of all Reconciliation for Resources for validated Reconciliation Details</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ReconciliationForResource> ReconciliationForResources
        {
            get { return _ReconciliationForResources; }
            set { _ReconciliationForResources = value; _ReconciliationForResourcesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ConfigDriftApplySpec");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ConfigDriftApplySpec();
            // Without the parameter the model keeps its constructor value, and Validate alone
            // decides whether that is acceptable.
            if (_ReconciliationForResourcesSpecified)
            {
                newObject.ReconciliationForResources = ReconciliationForResources;
            }

            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                // Reached only when at least one failure was written above; the object is
                // discarded.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
