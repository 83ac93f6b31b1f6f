/*
 * Builds a depot sync spec from an optional Cleanup value, validates it, and writes it out. Only a
 * bound Cleanup is copied onto the model. Any validation result is written as errors and ends the
 * command with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsSyncSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec))]
    public class InitializeEsxSettingsDepotsSyncSpec : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// The flag distinguishes -Cleanup $false, which copies false, from leaving Cleanup out,
        /// which leaves the model's value untouched.
        /// </summary>
        bool _Cleanup;
        bool _CleanupSpecified = false;
#endregion
#region Cmdlet parameters

        [Parameter(Mandatory = false)]
        public bool Cleanup
        {
            get
            {
                return _Cleanup;
            }
            set
            {
                _Cleanup = value;
                _CleanupSpecified = true;
            }
        }
#endregion
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec();
            // With no Cleanup bound, the model is emitted exactly as constructed, provided it
            // validates.
            if (_CleanupSpecified)
            {
                o.Cleanup = this.Cleanup;
            }
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Reached only after at least one failure was written as an error; the spec is not
                // emitted.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
