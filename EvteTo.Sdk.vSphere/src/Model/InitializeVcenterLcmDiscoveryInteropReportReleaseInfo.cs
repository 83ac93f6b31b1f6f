/*
 * Creates a VcenterLcmDiscoveryInteropReportReleaseInfo from a mandatory version and an optional
 * note. The setters flag which parameters were bound, and ProcessRecord copies just those onto a
 * new model and validates it. It emits the model, or writes an error per problem and throws.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDiscoveryInteropReportReleaseInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReleaseInfo))]
    public class InitializeVcenterLcmDiscoveryInteropReportReleaseInfo: PSCmdlet
    {
        private string _Note;
        private bool _NoteSpecified = false;
        private string _Version;
        private bool _VersionSpecified = false;

        /// <summary>
        /// Note is optional. When it is omitted, its flag stays false and result.Note is never
        /// assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this._NoteSpecified = true;
            }
        }

        /// <summary>
        /// Version is mandatory, so the binder always sets it and its flag is true by the time
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReleaseInfo");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportReleaseInfo();

            if (_NoteSpecified)
            {
                result.Note = Note;
            }
            if (_VersionSpecified)
            {
                result.Version = Version;
            }
            // The assembled model checks itself. Each reported problem becomes an InvalidArgument
            // error record, and then the cmdlet terminates with an ArgumentException instead of
            // writing the object.
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
