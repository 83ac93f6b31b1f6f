/*
 * Builds a DatastoreBrowserResultDrResponseEntity from the cmdlet's optional parameters and writes
 * it to the pipeline. Each parameter setter raises a matching Specified flag. ProcessRecord copies
 * only the flagged values onto a fresh model, so parameters the caller never bound keep the
 * model's own defaults. The filled object is then checked with its Validate method. Any reported
 * problems are written as errors, and the call ends with an exception instead of output.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrDatastoreBrowserResultDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.DatastoreBrowserResultDrResponseEntity))]
    public class InitializeVrDatastoreBrowserResultDrResponseEntity : PSCmdlet
    {
        /// <summary>
        /// Setting Name through parameter binding also sets _NameSpecified, which is how
        /// ProcessRecord tells an omitted name from one passed explicitly as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Path { get { return _Path; } set { _Path = value; _PathSpecified = true; } }
        private string _Path;
        private bool _PathSpecified;

        /// <summary>
        /// The flag matters most for value types. With no -Size, _Size is still 0 but is not
        /// copied; with -Size 0, the flag is set and 0 is copied onto the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Size { get { return _Size; } set { _Size = value; _SizeSpecified = true; } }
        private long _Size;
        private bool _SizeSpecified;

        [Parameter(Mandatory = false)]
        public DatastoreBrowserResult.FileTypeEnum FileType { get { return _FileType; } set { _FileType = value; _FileTypeSpecified = true; } }
        private DatastoreBrowserResult.FileTypeEnum _FileType;
        private bool _FileTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.DatastoreBrowserResultDrResponseEntity");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.DatastoreBrowserResultDrResponseEntity();
            if(_NameSpecified)
            {
                psCmdletOutput.Name = this.Name;
            }

            if(_PathSpecified)
            {
                psCmdletOutput.Path = this.Path;
            }

            if(_SizeSpecified)
            {
                psCmdletOutput.Size = this.Size;
            }

            if(_FileTypeSpecified)
            {
                psCmdletOutput.FileType = this.FileType;
            }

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
