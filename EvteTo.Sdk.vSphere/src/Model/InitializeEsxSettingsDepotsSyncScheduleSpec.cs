/*
 * Builds a depot sync schedule spec from mandatory EmailAddresses and Enabled values and an
 * optional Schedule, validates it, and writes it out. The Schedule parameter takes the same model
 * type that the schedule cmdlet in this namespace emits, so the two can be chained. Only bound
 * parameters are copied onto the new spec. Validation failures become error records followed by a
 * thrown ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsSyncScheduleSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec))]
    [Alias("Initialize-EsxSettingsDepotsSyncScheduleSpec")]
    public class InitializeEsxSettingsDepotsSyncScheduleSpec : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// Each field has a flag so that an omitted optional value is never copied onto the model.
        /// </summary>
        List<string> _EmailAddresses;
        bool _EmailAddressesSpecified = false;
        EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSchedule _Schedule;
        bool _ScheduleSpecified = false;
        bool _Enabled;
        bool _EnabledSpecified = false;
#endregion
#region Cmdlet parameters

        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs; whether an empty
        /// list is acceptable is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> EmailAddresses
        {
            get
            {
                return _EmailAddresses;
            }
            set
            {
                _EmailAddresses = value;
                _EmailAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Takes the model type emitted by Initialize-SettingsDepotsSyncScheduleSchedule, so that
        /// cmdlet's output can be passed here directly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSchedule Schedule
        {
            get
            {
                return _Schedule;
            }
            set
            {
                _Schedule = value;
                _ScheduleSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory even though it is a bool: the caller must give a value such as -Enabled
        /// $false, which sets the flag and copies false onto the spec.
        /// </summary>
        [Parameter(Mandatory = true)]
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
#endregion
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec();
            if (_EmailAddressesSpecified)
            {
                o.EmailAddresses = this.EmailAddresses;
            }
            // Schedule is the one optional field; if it is omitted, the spec keeps whatever
            // Schedule value it was constructed with.
            if (_ScheduleSpecified)
            {
                o.Schedule = this.Schedule;
            }
            if (_EnabledSpecified)
            {
                o.Enabled = this.Enabled;
            }
            // A null or empty validation result lets the spec be written.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // After every failure is written as an InvalidArgument error, the throw stops the
                // command before WriteObject.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
