using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsmaintenanceschedule", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule))]
    public class InitializeVcfOpsMaintenanceSchedule : System.Management.Automation.PSCmdlet
    {
        private System.Guid _Id;

        /// <summary>
        /// Guid is a value type, so without this flag Guid.Empty would be indistinguishable from an
        /// unset Id.
        /// </summary>
        private bool _IdSpecified;

        private string _Key;

        private bool _KeySpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.Schedule _Schedule;

        private bool _ScheduleSpecified;

        /// <summary> <para type="description">Required false Nullable:true Readonly:false Description: The UUID of the maintenance schedule. On PATCH, this is ignored. On GET, this may be null, as in the case of the default maintenance schedule.</para> </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary> <para type="description">Required true Nullable:false Readonly:false Description: The key of the maintenance schedule.</para> </summary>
        [Parameter(Mandatory = true)]
        public string Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        /// <summary> <para type="description">Required true Nullable:false Readonly:false Description: </para> </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.Schedule Schedule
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

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule();
            // Id is copied only when bound, so an unbound Id never sends Guid.Empty.
            if (_IdSpecified)
            {
                output.Id = Id;
            }

            // Key and Schedule are mandatory, so PowerShell prompts or fails before this point;
            // the flag checks still guard direct use of the class.
            if (_KeySpecified)
            {
                output.Key = Key;
            }

            if (_ScheduleSpecified)
            {
                output.Schedule = Schedule;
            }

            // Validation sees the object only after every bound field is set, so any cross-field
            // rule reflects the caller's full input.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Thrown only after each validation error is written, so the caller gets the
                // details and no partial object is emitted.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
