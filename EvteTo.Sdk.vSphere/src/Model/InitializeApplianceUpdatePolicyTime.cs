/*
 * Builds an ApplianceUpdatePolicyTime from a minute, hour and day, validates it and writes it to
 * the pipeline. This is the element type held by the config cmdlet's CheckSchedule list. Setters
 * record which parameters were bound, and ProcessRecord copies only those before calling Validate.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(ApplianceUpdatePolicyTime))]
    [System.Management.Automation.Cmdlet("Initialize", "UpdatePolicyTime", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-ApplianceUpdatePolicyTime" })]
    public class InitializeApplianceUpdatePolicyTime : System.Management.Automation.PSCmdlet
    {
        // Minute and Hour are longs, and this cmdlet checks no range. A value such as Hour 25 is
        // copied unchanged, so only spec.Validate can reject it.
        private long _Minute;
        private bool _MinuteSpecified;
        private long _Hour;
        private bool _HourSpecified;
        private string _Day;
        private bool _DaySpecified;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public long Minute
        {
            get
            {
                return _Minute;
            }
            set
            {
                _Minute = value;
                _MinuteSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = true)]
        public long Hour
        {
            get
            {
                return _Hour;
            }
            set
            {
                _Hour = value;
                _HourSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Day
        {
            get
            {
                return _Day;
            }
            set
            {
                _Day = value;
                _DaySpecified = true;
            }
        }
        
        // All three parameters are mandatory, so through PowerShell every flag is set by the time
        // this runs and all three properties are copied.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePolicyTime");
            var spec = new ApplianceUpdatePolicyTime();

            if (_MinuteSpecified)
            {
                spec.Minute = Minute;
            }
            if (_HourSpecified)
            {
                spec.Hour = Hour;
            }
            if (_DaySpecified)
            {
                spec.Day = Day;
            }

            // Each error becomes its own error record before the terminating ArgumentException, so
            // no partly valid time object is ever written.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
