/*
 * Builds a VcenterContentRegistriesHarborGarbageCollection binding object from PowerShell
 * parameters and writes it to the pipeline. Each parameter keeps its value in a backing field and
 * raises a matching flag when PowerShell binds it. ProcessRecord copies only the flagged values
 * onto a new object and runs the object's Validate. It then either emits the object or reports
 * each validation message and stops. The cmdlet answers to its declared name and to the
 * Initialize-Vcenter alias.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"ContentRegistriesHarborGarbageCollection")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection))]
    [Alias("Initialize-VcenterContentRegistriesHarborGarbageCollection")]
    public class InitializeVcenterContentRegistriesHarborGarbageCollection : PSCmdlet
    {
        private string _Type;
        /// <summary>
        /// Only the Type setter sets this flag, so it records that the caller bound the parameter.
        /// Nothing resets it, so it stays true for the life of this cmdlet instance.
        /// </summary>
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public string Type
        {
            get {
                return _Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private long _Hour;
        private bool _HourSpecified;
        [Parameter(Mandatory = false)]
        public long Hour
        {
            get {
                return _Hour;
            }
            set {
                // The setter marks Hour as given even for 0. So -Hour 0 is copied to the model,
                // while an omitted Hour leaves the model's own default.
                this._Hour = value;
                this._HourSpecified = true;
            }
        }

        private long _Minute;
        private bool _MinuteSpecified;
        [Parameter(Mandatory = false)]
        public long Minute
        {
            get {
                return _Minute;
            }
            set {
                this._Minute = value;
                this._MinuteSpecified = true;
            }
        }

        private string _DayOfWeek;
        private bool _DayOfWeekSpecified;
        [Parameter(Mandatory = false)]
        public string DayOfWeek
        {
            get {
                return _DayOfWeek;
            }
            set {
                this._DayOfWeek = value;
                this._DayOfWeekSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection();

            if (this._TypeSpecified) {
                p.Type = Type;
            }
            if (this._HourSpecified) {
                p.Hour = Hour;
            }
            if (this._MinuteSpecified) {
                p.Minute = Minute;
            }
            if (this._DayOfWeekSpecified) {
                p.DayOfWeek = DayOfWeek;
            }


            // A null or empty result counts as valid. Each entry is written as a non-terminating
            // InvalidArgument error with the validation result as its target. The throw afterwards
            // ends the command, so no object is emitted.
            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
