/*
 * Wraps a single Status string in a compute-policies status model object and emits it. Binding
 * Status sets a flag, and ProcessRecord copies the value into a new model only when that flag is
 * set. It then runs the model's Validate: any results become InvalidArgument errors followed by a
 * thrown ArgumentException, and only an object with no results reaches the output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <Summary>
    /// Creates an in-memory instance of the <see
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesStatus"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesStatus")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesStatus))]
    public class  InitializeVcenterComputePoliciesStatus : PSCmdlet
    {
        private string _Status;
        private bool _StatusSpecified;

        /// <Summary>
        /// Initialize Status in VcenterComputePoliciesStatus.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // The flag records that binding happened, whatever value was bound.
                _StatusSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create VcenterComputePoliciesStatus
        /// instance corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesStatus");
            EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesStatus createSpec = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesStatus();

            // A fresh model is built on every ProcessRecord call, so nothing from earlier output
            // objects carries into this one.
            if (_StatusSpecified) {
                createSpec.Status = Status;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each result becomes its own ErrorRecord, so two failed checks produce two
                    // errors before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
