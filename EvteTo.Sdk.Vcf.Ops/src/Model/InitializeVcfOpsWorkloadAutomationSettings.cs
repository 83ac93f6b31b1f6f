/*
 * Builds a WorkloadAutomationSettings model from five optional settings objects and writes it to
 * the pipeline after validation. Setters record which parameters were bound, and ProcessRecord
 * copies only those onto a fresh model. Because ChangeDatastore accepts pipeline input,
 * ProcessRecord runs once per piped object and emits one model per record. Each of those models
 * also carries whichever other parameters came from the command line.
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
    /// Helper cmdlet to initialize an instance of type 'WorkloadAutomationSettings'.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsworkloadautomationsettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.WorkloadAutomationSettings) })]
    public class InitializeVcfOpsWorkloadAutomationSettings 
    : PSCmdlet
    {
        #region Public Parameters

        // When several ChangeDatastoreSettings objects are piped in, PowerShell rebinds this
        // property for each one, and the flag, once true, stays true for the remaining records.
        // For example, three piped objects with -ClusterHeadroom $h give three models, each
        // holding its own ChangeDatastore and the same $h.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ChangeDatastoreSettings ChangeDatastore {
            get { return _ChangeDatastore; }
            set { 
                _ChangeDatastore = value;
                _ChangeDatastoreSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ChangeDatastoreSettings _ChangeDatastore;
        // Flags like this one separate an explicit $null argument, which is copied onto the model,
        // from an omitted parameter, which leaves the model's property untouched.
        private bool _ChangeDatastoreSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ClusterHeadroomSettings ClusterHeadroom {
            get { return _ClusterHeadroom; }
            set { 
                _ClusterHeadroom = value;
                _ClusterHeadroomSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ClusterHeadroomSettings _ClusterHeadroom;
        private bool _ClusterHeadroomSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ConsiderStorageForEvictionSettings ConsiderStorageForEviction {
            get { return _ConsiderStorageForEviction; }
            set { 
                _ConsiderStorageForEviction = value;
                _ConsiderStorageForEvictionSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ConsiderStorageForEvictionSettings _ConsiderStorageForEviction;
        private bool _ConsiderStorageForEvictionSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.TargetNetworkSettings TargetNetwork {
            get { return _TargetNetwork; }
            set { 
                _TargetNetwork = value;
                _TargetNetworkSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.TargetNetworkSettings _TargetNetwork;
        private bool _TargetNetworkSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.WorkloadOptimizationSettings WorkloadOptimization {
            get { return _WorkloadOptimization; }
            set { 
                _WorkloadOptimization = value;
                _WorkloadOptimizationSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.WorkloadOptimizationSettings _WorkloadOptimization;
        private bool _WorkloadOptimizationSpecified;

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WorkloadAutomationSettings");

            // A new model is created for every record, so objects written for earlier pipeline
            // items are not changed by later ones.
            var vCFOPSWorkloadAutomationSettings = new EvteTo.Bindings.Vcf.Ops.Model.WorkloadAutomationSettings();


            // Each check tests the flag rather than the value, so a bound $null is still assigned.
            if (_ChangeDatastoreSpecified)
            {
                vCFOPSWorkloadAutomationSettings.ChangeDatastore = this.ChangeDatastore;
            }

            if (_ClusterHeadroomSpecified)
            {
                vCFOPSWorkloadAutomationSettings.ClusterHeadroom = this.ClusterHeadroom;
            }

            if (_ConsiderStorageForEvictionSpecified)
            {
                vCFOPSWorkloadAutomationSettings.ConsiderStorageForEviction = this.ConsiderStorageForEviction;
            }

            if (_TargetNetworkSpecified)
            {
                vCFOPSWorkloadAutomationSettings.TargetNetwork = this.TargetNetwork;
            }

            if (_WorkloadOptimizationSpecified)
            {
                vCFOPSWorkloadAutomationSettings.WorkloadOptimization = this.WorkloadOptimization;
            }

            // Validation runs after all the copies, so it sees the model exactly as it would be
            // written; a null result counts as no problems.
            var validationResults = vCFOPSWorkloadAutomationSettings.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each problem becomes a non-terminating InvalidArgument error with an empty
                    // error id and the validation result as its target object, so all messages are
                    // shown before the throw below.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing ends this record and the rest of the pipeline input, and the invalid
                // model is never written.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing, and it writes exactly one model for this
            // record.
            WriteObject(vCFOPSWorkloadAutomationSettings);

        }
        #endregion

    }
}
