/*
 * Builds an online-depot create spec from cmdlet parameters, validates it, and writes it out.
 * Setters record which parameters were bound. ProcessRecord copies only those onto a fresh model,
 * so omitted options keep the model's initial values. Location is the only mandatory input.
 * Validation failures are written as errors and then end the command with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet runs as Initialize-SettingsDepotsOnlineCreateSpec and also answers to the
    /// Esx-prefixed alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsOnlineCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec))]
    [Alias("Initialize-EsxSettingsDepotsOnlineCreateSpec")]
    public class InitializeEsxSettingsDepotsOnlineCreateSpec : PSCmdlet
    {
#region Cmdlet parameter backing fields
        string _Ownerdata;
        bool _OwnerdataSpecified = false;
        /// <summary>
        /// A bool can't show absence, so _EnabledSpecified separates -Enabled $false, which copies
        /// false onto the model, from leaving Enabled out, which copies nothing.
        /// </summary>
        bool _Enabled;
        bool _EnabledSpecified = false;
        string _Description;
        bool _DescriptionSpecified = false;
        string _Location;
        bool _LocationSpecified = false;
#endregion
#region Cmdlet parameters

        [Parameter(Mandatory = false)]
        public string Ownerdata
        {
            get
            {
                return _Ownerdata;
            }
            set
            {
                _Ownerdata = value;
                _OwnerdataSpecified = true;
            }
        }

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

        /// <summary>
        /// Mandatory, so PowerShell binds Location before ProcessRecord and its flag is set when
        /// the copy step runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }
        }
#endregion
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineCreateSpec();
            // Each optional value reaches the model only if its parameter was bound; the rest stay
            // as the model constructed them.
            if (_OwnerdataSpecified)
            {
                o.Ownerdata = this.Ownerdata;
            }
            if (_EnabledSpecified)
            {
                o.Enabled = this.Enabled;
            }
            if (_DescriptionSpecified)
            {
                o.Description = this.Description;
            }
            if (_LocationSpecified)
            {
                o.Location = this.Location;
            }
            // Null and empty validation results both count as success because of the `?.Any() ??
            // false` test.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception ends the command after all failures have been written as
                // InvalidArgument errors, so no object is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
