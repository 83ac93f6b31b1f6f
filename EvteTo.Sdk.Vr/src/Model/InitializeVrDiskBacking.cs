/*
 * Builds a DiskBacking model from a mandatory integer DiskKey plus an optional destination path
 * and datastore id, then validates and emits it. Setters record which parameters were bound, and
 * ProcessRecord copies only those onto a new DiskBacking. This way, omitted destinations keep the
 * model's defaults rather than being overwritten.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrDiskBacking", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.DiskBacking))]
    public class InitializeVrDiskBacking : PSCmdlet
    {
        /// <summary>
        /// DiskKey is an int, so without the Specified flag a key of 0 could not be told apart from
        /// no key. Because the parameter is mandatory, binding ensures a value was supplied, and
        /// -DiskKey 0 is copied as 0.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int DiskKey { get { return _DiskKey; } set { _DiskKey = value; _DiskKeySpecified = true; } }
        private int _DiskKey;
        private bool _DiskKeySpecified;

        [Parameter(Mandatory = false)]
        public string DestinationPath { get { return _DestinationPath; } set { _DestinationPath = value; _DestinationPathSpecified = true; } }
        private string _DestinationPath;
        private bool _DestinationPathSpecified;

        [Parameter(Mandatory = false)]
        public string DestinationDatastoreId { get { return _DestinationDatastoreId; } set { _DestinationDatastoreId = value; _DestinationDatastoreIdSpecified = true; } }
        private string _DestinationDatastoreId;
        private bool _DestinationDatastoreIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.DiskBacking");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.DiskBacking();
            if(_DiskKeySpecified)
            {
                psCmdletOutput.DiskKey = this.DiskKey;
            }

            if(_DestinationPathSpecified)
            {
                psCmdletOutput.DestinationPath = this.DestinationPath;
            }

            if(_DestinationDatastoreIdSpecified)
            {
                psCmdletOutput.DestinationDatastoreId = this.DestinationDatastoreId;
            }

            // If Validate reports problems, each one becomes a separate InvalidArgument error
            // record. The exception then stops the command, so nothing is written.
            var validationResults = psCmdletOutput.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(psCmdletOutput);
        }
    }
}
