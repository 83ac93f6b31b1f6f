/*
 * Creates the SGX hosts register spec from one mandatory HostId string. The HostId setter flags
 * that the parameter was bound, and ProcessRecord copies it into a new spec under that flag. It
 * then runs the spec's Validate and either writes each validation message as an InvalidArgument
 * error and throws ArgumentException, or writes the spec to the pipeline.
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
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterConfidentialComputingSgxHostsRegisterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec))]
    public class  InitializeVcenterConfidentialComputingSgxHostsRegisterSpec : PSCmdlet
    {
        private string _HostId;
        /// <summary>
        /// Stays false until PowerShell binds HostId through its setter, which is the only place it
        /// is set.
        /// </summary>
        private bool _HostIdSpecified;

        /// <Summary>
        /// Initialize HostId in VcenterConfidentialComputingSgxHostsRegisterSpec.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string HostId
        {
            get
            {
                return _HostId;
            }
            set
            {
                _HostId = value;
                _HostIdSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterConfidentialComputingSgxHostsRegisterSpec instance corresponding to
        /// the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec();

            // Because HostId is mandatory, PowerShell prompts for or rejects a missing value
            // before this runs, so the flag is set whenever ProcessRecord is reached.
            if (_HostIdSpecified) {
                createSpec.HostId = HostId;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The messages travel in the error records; this exception carries none of them.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
