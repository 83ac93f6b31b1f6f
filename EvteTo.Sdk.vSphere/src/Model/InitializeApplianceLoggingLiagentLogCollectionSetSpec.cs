/*
 * Wraps a required list of log-collection configuration objects, the type
 * Initialize-ApplianceLoggingLiagentLogCollectionConfig emits, into a set-spec model. The spec is
 * checked with the model's Validate method and written to the pipeline only when no results come
 * back. Otherwise one error record is written per result and the command ends with an exception.
 * The command has no alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceLoggingLiagentLogCollectionSetSpec"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApplianceLoggingLiagentLogCollectionSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceLoggingLiagentLogCollectionSetSpec))]
    public class InitializeApplianceLoggingLiagentLogCollectionSetSpec : PSCmdlet
    {


        /// <value>List<VMw.Model.ApplianceLoggingLiagentLogCollectionConfig></value>
        [Parameter(Mandatory = true)]
        public List<VMw.Model.ApplianceLoggingLiagentLogCollectionConfig> Configurations
        {
            get { return _Configurations; }
            // Mandatory, so under PowerShell binding the flag is always true when ProcessRecord
            // runs and the list is always copied.
            set { _Configurations = value; _ConfigurationsSpecified = true;  }
        }
        private List<VMw.Model.ApplianceLoggingLiagentLogCollectionConfig> _Configurations;
        private bool _ConfigurationsSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceLoggingLiagentLogCollectionSetSpec</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetSpec");

            var fillObject = new VMw.Model.ApplianceLoggingLiagentLogCollectionSetSpec();
            if (_ConfigurationsSpecified)
            {
                // The list is assigned whole; its elements were built beforehand and are not
                // rebuilt or re-checked here.
                fillObject.Configurations = Configurations;
            }

            // A null result counts as valid, just like an empty one.
            var valResults = fillObject.Validate();
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                throw new ArgumentException();
            }
            this.WriteObject(fillObject);
        }
    }
}
