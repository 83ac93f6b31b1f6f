/*
 * Builds a WorkloadOptimizationSettings model from two optional parameters, copying only those the
 * caller bound. It then validates the model and either writes it once to the pipeline or reports
 * each validation problem and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model 
{
    /// <summary>
    /// Helper cmdlet to initialize an instance of type 'WorkloadOptimizationSettings'.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsworkloadoptimizationsettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.WorkloadOptimizationSettings) })]
    public class InitializeVcfOpsWorkloadOptimizationSettings 
    : PSCmdlet
    {
        #region Public Parameters

        // Inherited and PolicyId are value types, so an omitted parameter still reads as false or
        // as the Guid default. The Specified flags let -Inherited:$false be copied, while an
        // omitted Inherited leaves the model's property untouched.
        [Parameter(Mandatory = false)]
        public bool Inherited {
            get { return _Inherited; }
            set { 
                _Inherited = value;
                _InheritedSpecified = true;
            }
        }
        private bool _Inherited;
        private bool _InheritedSpecified;

        [Parameter(Mandatory = false)]
        public System.Guid PolicyId {
            get { return _PolicyId; }
            set { 
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }
        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified;

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WorkloadOptimizationSettings");

            var vCFOPSWorkloadOptimizationSettings = new EvteTo.Bindings.Vcf.Ops.Model.WorkloadOptimizationSettings();


            // Testing the flag rather than the value is what lets an explicit false reach the
            // model.
            if (_InheritedSpecified)
            {
                vCFOPSWorkloadOptimizationSettings.Inherited = this.Inherited;
            }

            if (_PolicyIdSpecified)
            {
                vCFOPSWorkloadOptimizationSettings.PolicyId = this.PolicyId;
            }

            // Validation sees only the values copied above. Any result becomes one InvalidArgument
            // error per message, followed by a terminating ArgumentException, so nothing is
            // written.
            var validationResults = vCFOPSWorkloadOptimizationSettings.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(vCFOPSWorkloadOptimizationSettings);

        }
        #endregion

    }
}
