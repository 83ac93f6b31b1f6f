/*
 * Builds a VcenterLcmDepotServicesService model object from PowerShell parameters and writes it to
 * the pipeline. Each property setter stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a fresh model, so anything the
 * binder never set keeps the model's own default. The model's Validate result decides the outcome:
 * any reported problem becomes error records plus a terminating ArgumentException, and otherwise
 * the object is emitted.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDepotServicesService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService))]
    public class InitializeVcenterLcmDepotServicesService: PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter turns on.
        /// The flag, not a null or default check, tells ProcessRecord whether to copy the value.
        /// PowerShell binds every mandatory parameter before ProcessRecord runs, so their flags are
        /// already true by then.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified = false;
        private string _Key;
        private bool _KeySpecified = false;
        private string _Name;
        private bool _NameSpecified = false;
        private List<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesNode> _Nodes;
        private bool _NodesSpecified = false;
        private string _Version;
        private bool _VersionSpecified = false;

        [Parameter(Mandatory=true)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesNode> Nodes
        {
            get
            {
                return this._Nodes;
            }
            set
            {
                this._Nodes = value;
                this._NodesSpecified = true;
            }
        }

        /// <summary>
        /// Version is the only optional parameter here. When it is omitted, its flag stays false
        /// and the model's Version is never assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService();

            if (_TypeSpecified)
            {
                result.Type = Type;
            }
            if (_KeySpecified)
            {
                result.Key = Key;
            }
            if (_NameSpecified)
            {
                result.Name = Name;
            }
            if (_NodesSpecified)
            {
                result.Nodes = Nodes;
            }
            if (_VersionSpecified)
            {
                result.Version = Version;
            }
            // Validation runs on the assembled model after every copy, so rules that involve
            // several properties see the final state. A null or empty result counts as valid.
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    // Each problem is reported separately as a non-terminating InvalidArgument
                    // error carrying its message. The target object is the validation result
                    // itself, and the error id is empty.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the loop makes the failure terminating, so WriteObject is never
                // reached. For example, two validation problems give two error records followed by
                // one ArgumentException with no message of its own.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
