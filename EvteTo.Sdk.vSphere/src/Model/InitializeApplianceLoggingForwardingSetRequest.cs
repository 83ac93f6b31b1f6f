/*
 * Wraps a required list of logging-forwarding settings objects, the type that
 * Initialize-LoggingForwardingConfig emits, into a set-request model. It then validates that
 * request and writes it to the pipeline. The list arrives fully built; this cmdlet neither creates
 * nor alters its elements, it only assigns the list. The command also answers to
 * Initialize-ApplianceLoggingForwardingSetRequest.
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
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceLoggingForwardingSetRequest"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LoggingForwardingSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceLoggingForwardingSetRequest))]
    [Alias("Initialize-ApplianceLoggingForwardingSetRequest")]
    public class InitializeApplianceLoggingForwardingSetRequest : PSCmdlet
    {


        /// <value>List<VMw.Model.ApplianceLoggingForwardingConfig></value>
        [Parameter(Mandatory = true)]
        public List<VMw.Model.ApplianceLoggingForwardingConfig> CfgList
        {
            get { return _CfgList; }
            // Mandatory, so PowerShell always binds it and the flag is true by the time
            // ProcessRecord runs.
            set { _CfgList = value; _CfgListSpecified = true;  }
        }
        private List<VMw.Model.ApplianceLoggingForwardingConfig> _CfgList;
        private bool _CfgListSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceLoggingForwardingSetRequest</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingSetRequest");

            var fillObject = new VMw.Model.ApplianceLoggingForwardingSetRequest();
            if (_CfgListSpecified)
            {
                // The whole list is assigned at once; its elements are whatever objects the caller
                // collected.
                fillObject.CfgList = CfgList;
            }

            // One error record per validation result, then a terminating exception; the request is
            // emitted only when Validate returns null or nothing.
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
