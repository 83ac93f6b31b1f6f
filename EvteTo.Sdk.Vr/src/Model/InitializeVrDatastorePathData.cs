/*
 * Builds a DatastorePathData object from cmdlet parameters, validates it and writes it out.
 * DatastoreId is mandatory, while DatastoreName, Path and Filename are optional. Each setter marks
 * its value as supplied, and ProcessRecord copies only supplied values onto the new model before
 * calling Validate. If Validate reports problems, the call produces errors and an exception
 * instead of output.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrDatastorePathData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.DatastorePathData))]
    public class InitializeVrDatastorePathData : PSCmdlet
    {
        /// <summary>
        /// Because the parameter is mandatory, PowerShell binding prompts for or rejects a missing
        /// or empty DatastoreId before ProcessRecord runs. So _DatastoreIdSpecified is always true
        /// by the time the copy below checks it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreId { get { return _DatastoreId; } set { _DatastoreId = value; _DatastoreIdSpecified = true; } }
        private string _DatastoreId;
        private bool _DatastoreIdSpecified;

        [Parameter(Mandatory = false)]
        public string DatastoreName { get { return _DatastoreName; } set { _DatastoreName = value; _DatastoreNameSpecified = true; } }
        private string _DatastoreName;
        private bool _DatastoreNameSpecified;

        [Parameter(Mandatory = false)]
        public string Path { get { return _Path; } set { _Path = value; _PathSpecified = true; } }
        private string _Path;
        private bool _PathSpecified;

        /// <summary>
        /// Filename and Path are copied as given, as separate strings, with no joining or trimming
        /// in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filename { get { return _Filename; } set { _Filename = value; _FilenameSpecified = true; } }
        private string _Filename;
        private bool _FilenameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.DatastorePathData");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.DatastorePathData();
            if(_DatastoreIdSpecified)
            {
                psCmdletOutput.DatastoreId = this.DatastoreId;
            }

            if(_DatastoreNameSpecified)
            {
                psCmdletOutput.DatastoreName = this.DatastoreName;
            }

            if(_PathSpecified)
            {
                psCmdletOutput.Path = this.Path;
            }

            if(_FilenameSpecified)
            {
                psCmdletOutput.Filename = this.Filename;
            }

            // A null or empty result from Validate lets the object be written. Anything else is
            // reported as errors and then thrown.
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
