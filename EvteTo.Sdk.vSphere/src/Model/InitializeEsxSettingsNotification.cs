/*
 * Builds one EsxSettingsNotification model from the cmdlet's parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies across only the properties whose flag is set, so an omitted optional
 * parameter leaves the model's own default in place instead of a null or false. The model's
 * Validate result then decides the outcome. Any entries become one error record each, followed by
 * a terminating exception; with no entries, the object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Info = EvteTo.Bindings.vSphere.Model;
using Types = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsNotification", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsNotification))]
    public class InitializeEsxSettingsNotification : PSCmdlet
    {
        /// <summary>
        /// Each value field pairs with a Specified flag that only its property setter raises. The
        /// flags are never cleared, so they record whether PowerShell bound the parameter at all.
        /// </summary>
        private String _Id;
        private Boolean _IdSpecified;
        private Info.VapiStdLocalizableMessage _Message;
        private Boolean _MessageSpecified;
        private String _Originator;
        private Boolean _OriginatorSpecified;
        private Info.VapiStdLocalizableMessage _Resolution;
        private Boolean _ResolutionSpecified;
        /// <summary>
        /// The flag is what separates -Retriable:$false from an omitted Retriable, because both
        /// leave this field false.
        /// </summary>
        private Boolean _Retriable;
        private Boolean _RetriableSpecified;
        private String _Type;
        private Boolean _TypeSpecified;
        private DateTime _Time;
        private Boolean _TimeSpecified;
        /// <summary>
        /// Id, Message and Time are mandatory, so PowerShell binds them, prompting if needed,
        /// before ProcessRecord runs. Their flags are therefore already true there. PowerShell also
        /// refuses a null or empty string for Id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Originator {
            get {
                return this._Originator;
            }
            set {
                this._Originator = value;
                this._OriginatorSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Resolution {
            get {
                return this._Resolution;
            }
            set {
                this._Resolution = value;
                this._ResolutionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public Boolean Retriable {
            get {
                return this._Retriable;
            }
            set {
                this._Retriable = value;
                this._RetriableSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public DateTime Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
                this._TimeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsNotification");
            Info.EsxSettingsNotification info = new Info.EsxSettingsNotification();
            if (_IdSpecified) {
                info.Id = Id;
            }
            if (_MessageSpecified) {
                info.Message = Message;
            }
            if (_OriginatorSpecified) {
                info.Originator = Originator;
            }
            if (_ResolutionSpecified) {
                info.Resolution = Resolution;
            }
            if (_RetriableSpecified) {
                info.Retriable = Retriable;
            }
            if (_TypeSpecified) {
                info.Type = Type;
            }
            if (_TimeSpecified) {
                info.Time = Time;
            }
            // Validation runs on the finished object, so it sees exactly the properties copied
            // above. A null result and an empty one both count as valid.
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    // Each failure is written as its own non-terminating error, with the
                    // validation entry as target object and an empty error id. The caller sees
                    // every message before the throw below ends the command.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
