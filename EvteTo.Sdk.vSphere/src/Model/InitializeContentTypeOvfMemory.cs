/*
 * Builds a ContentTypeOvfMemory binding object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter records that its value was bound. ProcessRecord copies only
 * those bound values onto a new object, then runs Validate on it. It either writes the object out
 * or reports every validation message and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfMemory;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfMemory", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfMemory : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public long Limit { get { return _Limit; } set {_Limit = value; _LimitSpecified = true;} }
        private long _Limit;
        private bool _LimitSpecified;

        [Parameter(Mandatory = false)]
        public long Shares { get { return _Shares; } set {_Shares = value; _SharesSpecified = true;} }
        private long _Shares;
        private bool _SharesSpecified;

        [Parameter(Mandatory = false)]
        public long Reservation { get { return _Reservation; } set {_Reservation = value; _ReservationSpecified = true;} }
        private long _Reservation;
        private bool _ReservationSpecified;

        // Mandatory, so in a normal call PowerShell binds Size before ProcessRecord runs, and
        // _SizeSpecified is already true by then.
        [Parameter(Mandatory = true)]
        public long Size { get { return _Size; } set {_Size = value; _SizeSpecified = true;} }
        private long _Size;
        private bool _SizeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfMemory");
            var result = new sdk_object();

            if (_LimitSpecified)
            {
                result.Limit = Limit;
            }

            if (_SharesSpecified)
            {
                result.Shares = Shares;
            }

            if (_ReservationSpecified)
            {
                result.Reservation = Reservation;
            }

            if (_SizeSpecified)
            {
                result.Size = Size;
            }

            // A null result is treated the same as an empty one: no errors, and the object is
            // written.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Each message has already gone out as its own non-terminating error. This
                // message-less exception then stops the command, so WriteObject is never reached
                // for an invalid object.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
