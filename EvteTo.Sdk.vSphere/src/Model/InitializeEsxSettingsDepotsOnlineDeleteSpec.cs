/*
 * Builds an online-depot delete spec from an optional Force switch-like bool, validates it, and
 * writes it out, failing with error records and an ArgumentException if validation reports
 * anything.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOnlineDeleteSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec))]
    public class InitializeEsxSettingsDepotsOnlineDeleteSpec : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// The flag separates -Force $false, which copies false onto the model, from leaving Force
        /// out, which leaves the model's Force untouched.
        /// </summary>
        bool _Force;
        bool _ForceSpecified = false;
#endregion
#region Cmdlet parameters

        [Parameter(Mandatory = false)]
        public bool Force
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
                _ForceSpecified = true;
            }
        }
#endregion
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineDeleteSpec();
            // Only a bound Force value is copied onto the model.
            if (_ForceSpecified)
            {
                o.Force = this.Force;
            }
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Reached only after at least one failure was written as an InvalidArgument error;
                // the object is not emitted.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
