/*
 * Builds an online-depot update spec from two optional values, validates it, and writes it out.
 * Only parameters that were actually bound are copied, so the spec carries just the fields the
 * caller chose to change. A validation failure is reported as errors and then as a thrown
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Runs as Initialize-SettingsDepotsOnlineUpdateSpec and also through the Esx-prefixed alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsOnlineUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec))]
    [Alias("Initialize-EsxSettingsDepotsOnlineUpdateSpec")]
    public class InitializeEsxSettingsDepotsOnlineUpdateSpec : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// -Enabled $false sets the flag and copies false, while omitting Enabled copies nothing,
        /// even though both leave _Enabled false.
        /// </summary>
        bool _Enabled;
        bool _EnabledSpecified = false;
        string _Description;
        bool _DescriptionSpecified = false;
#endregion
#region Cmdlet parameters

        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
#endregion
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineUpdateSpec();
            // Copying only flagged values keeps unchanged fields out of the spec, leaving them as
            // the model constructed them.
            if (_EnabledSpecified)
            {
                o.Enabled = this.Enabled;
            }
            if (_DescriptionSpecified)
            {
                o.Description = this.Description;
            }
            // A null or empty result from Validate means the spec is written; anything else ends
            // in errors and a thrown ArgumentException.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
