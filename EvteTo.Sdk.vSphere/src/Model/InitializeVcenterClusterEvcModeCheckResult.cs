/*
 * Builds a VcenterClusterEvcModeCheckResult that pairs a VapiStdErrorsError with an optional
 * HostSystem string. Error can arrive from the pipeline, so ProcessRecord runs once for each piped
 * error and emits one validated result object per record. The Specified flags are never reset, so
 * a HostSystem given on the command line is copied into every result produced by the same call.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// This cmdlet has no alias, and ConfirmImpact.None means it never prompts.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterClusterEvcModeCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterClusterEvcModeCheckResult))]
    public class InitializeVcenterClusterEvcModeCheckResult : PSCmdlet
    {
        #region Properties

        private VapiStdErrorsError _Error;
        private bool _ErrorSpecified = false;
        /// <summary>
        /// Error is mandatory and accepts pipeline input, so each piped object rebinds Error before
        /// its own ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public VapiStdErrorsError Error
        {
            get { return _Error; }
            set { _Error = value; _ErrorSpecified = true; }
        } 
        
        private String _HostSystem;
        private bool _HostSystemSpecified = false;
        /// <summary>
        /// HostSystem is optional. When it is omitted, the model's HostSystem is never assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String HostSystem
        {
            get { return _HostSystem; }
            set { _HostSystem = value; _HostSystemSpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterClusterEvcModeCheckResult");

            // A new model is created on every call, so results for different piped errors never
            // share an object.
            var o = new VcenterClusterEvcModeCheckResult();
            if (_ErrorSpecified)
            {
                o.Error = Error;
            }
            if (_HostSystemSpecified)
            {
                o.HostSystem = HostSystem;
            }

            // Each record is validated on its own.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // A failure on one record ends the whole command, so records piped after it are not
            // processed.
            throw new ArgumentException();
          }
            WriteObject(o);
        }

        #endregion
    }
}
