/*
 * Builds a POSIX file-attributes create spec for guest filesystem transfers from optional
 * parameters and writes it to the pipeline. Each property setter stores the value and raises a
 * matching Specified flag. ProcessRecord then copies only flagged values onto a new model
 * instance, so omitted parameters keep whatever the model starts with. The model's own Validate
 * decides the outcome: if it reports no messages, the object is emitted; otherwise each message
 * becomes an error record and the cmdlet stops.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmGuestFilesystemTransfersPosixFileAttributesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec)})]
    public class InitializeVcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec : PSCmdlet
    {
        // The long alone cannot show whether -GroupId 0 was passed or the parameter was left out,
        // because both read as 0; _GroupIdSpecified records that the setter ran.
        private long _GroupId;
        private bool _GroupIdSpecified;
        [Parameter(Mandatory = false)]
        public long GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; _GroupIdSpecified = true; }
        }
        private long _OwnerId;
        private bool _OwnerIdSpecified;
        [Parameter(Mandatory = false)]
        public long OwnerId
        {
            get { return _OwnerId; }
            set { _OwnerId = value; _OwnerIdSpecified = true; }
        }
        private string _Permissions;
        private bool _PermissionsSpecified;
        [Parameter(Mandatory = false)]
        public string Permissions
        {
            get { return _Permissions; }
            set { _Permissions = value; _PermissionsSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec");
            var result = new @do.VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec();
            // Gating on the flag means -GroupId 0 is copied, while an omitted GroupId leaves the
            // model property untouched.
            if (_GroupIdSpecified) result.GroupId = GroupId;
            if (_OwnerIdSpecified) result.OwnerId = OwnerId;
            if (_PermissionsSpecified) result.Permissions = Permissions;
            // A null return and an empty sequence both count as success and fall through to
            // WriteObject.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message is reported as a separate non-terminating InvalidArgument
                    // error, with the validation result as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After every message has been written, this bare throw ends the cmdlet so no
                // object that failed validation reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
