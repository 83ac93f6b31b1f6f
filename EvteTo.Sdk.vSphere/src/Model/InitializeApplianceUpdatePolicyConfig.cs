/*
 * Builds one ApplianceUpdatePolicyConfig from the cmdlet's parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a paired Specified flag.
 * ProcessRecord copies only the flagged values onto a new config, so an omitted parameter stays
 * unset on the config rather than being overwritten with null or false. The config's own Validate
 * result then decides the outcome: any errors are written as error records and the cmdlet stops
 * with an ArgumentException; otherwise the config is emitted.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(ApplianceUpdatePolicyConfig))]
    [System.Management.Automation.Cmdlet("Initialize", "UpdatePolicyConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-ApplianceUpdatePolicyConfig" })]
    public class InitializeApplianceUpdatePolicyConfig : System.Management.Automation.PSCmdlet
    {
        // Every value field has a companion Specified flag. Only the property setter raises it,
        // and nothing in this class clears it.
        private string _Username;
        private bool _UsernameSpecified;
        private string _CustomURL;
        private bool _CustomURLSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private System.Collections.Generic.List<ApplianceUpdatePolicyTime> _CheckSchedule;
        private bool _CheckScheduleSpecified;
        // For the bool parameters, the flag is the only thing that separates an explicit false
        // from an omitted value, because both leave the field false.
        private bool _CertificateCheck;
        private bool _CertificateCheckSpecified;
        private bool _AutoStage;
        private bool _AutoStageSpecified;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string CustomURL
        {
            get
            {
                return _CustomURL;
            }
            set
            {
                _CustomURL = value;
                _CustomURLSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        
        // CheckSchedule is mandatory, so when run through PowerShell the runtime prompts or fails
        // before ProcessRecord if it is missing. The cmdlet does not inspect the list, so an empty
        // list still reaches Validate.
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<ApplianceUpdatePolicyTime> CheckSchedule
        {
            get
            {
                return _CheckSchedule;
            }
            set
            {
                _CheckSchedule = value;
                _CheckScheduleSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool CertificateCheck
        {
            get
            {
                return _CertificateCheck;
            }
            set
            {
                _CertificateCheck = value;
                _CertificateCheckSpecified = true;
            }
        }
        
        [System.Management.Automation.Parameter(Mandatory = true)]
        public bool AutoStage
        {
            get
            {
                return _AutoStage;
            }
            set
            {
                _AutoStage = value;
                _AutoStageSpecified = true;
            }
        }
        
        // The order of steps is copy flagged values, then validate, then emit. Validate must come
        // after every assignment so it judges the complete config.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePolicyConfig");
            var spec = new ApplianceUpdatePolicyConfig();

            if (_UsernameSpecified)
            {
                spec.Username = Username;
            }
            if (_CustomURLSpecified)
            {
                spec.CustomURL = CustomURL;
            }
            if (_PasswordSpecified)
            {
                spec.Password = Password;
            }
            if (_CheckScheduleSpecified)
            {
                spec.CheckSchedule = CheckSchedule;
            }
            if (_CertificateCheckSpecified)
            {
                spec.CertificateCheck = CertificateCheck;
            }
            if (_AutoStageSpecified)
            {
                spec.AutoStage = AutoStage;
            }

            // A null result and an empty result both count as valid. Example: if Validate returns
            // two errors, two non-terminating error records are written, each wrapping that
            // error's message in an ArgumentException with category InvalidArgument and the error
            // object as target. Then the bare ArgumentException ends the cmdlet, and WriteObject
            // is never reached.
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
