/*
 * Builds one VMw.VsanRemoteDatastoreSpec for each pipeline record from the single DatastoreUuid
 * parameter, and emits it only if the model's own Validate reports nothing. ProcessRecord copies
 * the value only when its setter ran. It then either writes the object, or writes one error record
 * per validation result and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanRemoteDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VsanRemoteDatastoreSpec))]
    public class InitializeVcfCbVsanRemoteDatastoreSpec: PSCmdlet
    {
        #region Instance fields and properties
        private System.String _DatastoreUuid;
        /// <summary>
        /// Only the DatastoreUuid setter sets this flag, so it records that PowerShell bound the
        /// parameter. Because the parameter is mandatory, a call without it fails during binding,
        /// before ProcessRecord runs.
        /// </summary>
        private Boolean _DatastoreUuidSpecified;
        [Parameter(Mandatory = true)]
        public System.String DatastoreUuid {
            get { return this._DatastoreUuid; }
            set { this._DatastoreUuid = value; this._DatastoreUuidSpecified = true; }
        }
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec");
            var output = new VMw.VsanRemoteDatastoreSpec();
            if (_DatastoreUuidSpecified)
            {
                output.DatastoreUuid = DatastoreUuid;
            }
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message; the details are in the error records written
                // above. Throwing from ProcessRecord ends the command as a terminating error.
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}
