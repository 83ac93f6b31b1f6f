/*
 * Builds a ContentTypeOvfCpu model from up to four 64-bit values, with only NumCpus mandatory, and
 * writes it to the pipeline. Each property setter pairs its value with a Specified flag. The flags
 * are needed because long fields default to 0, so an unbound parameter could not otherwise be told
 * apart from an explicit 0. ProcessRecord copies only flagged values onto a new object, then runs
 * its Validate and either emits the object or reports every failure and throws.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfCpu")]
    [OutputType(typeof(Bindings.ContentTypeOvfCpu))]
    public class InitializeContentTypeOvfCpu : PSCmdlet
    {
        /// <summary>
        /// Limit, Shares and Reservation are optional, and their flags stay false unless the caller
        /// names them.
        /// </summary>
        private long _Limit;

        private bool _LimitSpecified;

        private long _Shares;

        private bool _SharesSpecified;

        private long _Reservation;

        private bool _ReservationSpecified;

        private long _NumCpus;

        private bool _NumCpusSpecified;

        /// <summary>
        /// <para type="description">The CPU limit in MHz.This parameter is optional for creation and updation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Int64 Limit
        {
            get { return _Limit; }
            set { _Limit = value; _LimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The CPU shares.This parameter is optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Int64 Shares
        {
            get { return _Shares; }
            set { _Shares = value; _SharesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The CPU reservation in MHz.This parameter is optional for creation and updation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Int64 Reservation
        {
            get { return _Reservation; }
            set { _Reservation = value; _ReservationSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The number of CPUs.This parameter is required for creation.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Int64 NumCpus
        {
            get { return _NumCpus; }
            set { _NumCpus = value; _NumCpusSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfCpu");
            var _Object =
            new Bindings.ContentTypeOvfCpu();

            // Example: with -NumCpus 2 -Limit 0, Limit is set to 0 and NumCpus to 2. Shares and
            // Reservation are skipped and keep whatever the new object holds.
            if (_LimitSpecified)
            {
                _Object.Limit = Limit;
            }

            if (_SharesSpecified)
            {
                _Object.Shares = Shares;
            }

            if (_ReservationSpecified)
            {
                _Object.Reservation = Reservation;
            }

            // NumCpus is mandatory, so this branch runs whenever ProcessRecord is reached. The
            // cmdlet enforces no range, so any long value, including 0 or a negative number, goes
            // on to Validate.
            if (_NumCpusSpecified)
            {
                _Object.NumCpus = NumCpus;
            }

            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message, because the details are in the error records
                // written just above it.
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
