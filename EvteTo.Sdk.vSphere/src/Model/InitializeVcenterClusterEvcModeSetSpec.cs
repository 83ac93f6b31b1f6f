/*
 * Builds a VcenterClusterEvcModeSetSpec whose only field, EvcMode, is optional and may be piped
 * in. Each ProcessRecord call copies a bound mode onto a new model, validates it, and then writes
 * it or reports errors and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterClusterEvcModeSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterClusterEvcModeSetSpec))]
    public class InitializeVcenterClusterEvcModeSetSpec : PSCmdlet
    {
        #region Properties

        private VcenterEvcModeEvcMode _EvcMode;
        private bool _EvcModeSpecified = false;
        /// <summary>
        /// Given neither pipeline input nor an argument, ProcessRecord runs once and validates a
        /// spec with EvcMode left unassigned.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public VcenterEvcModeEvcMode EvcMode
        {
            get { return _EvcMode; }
            set { _EvcMode = value; _EvcModeSpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterClusterEvcModeSetSpec");

            var o = new VcenterClusterEvcModeSetSpec();
            // Once one record sets this flag it stays true, so every later record copies whichever
            // EvcMode is bound at that moment.
            if (_EvcModeSpecified)
            {
                o.EvcMode = EvcMode;
            }

            // Whether a spec without a mode is acceptable is decided only by this validation.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // This exception stops the whole command, so later piped modes are not processed.
            throw new ArgumentException();
          }
            WriteObject(o);
        }

        #endregion
    }
}
