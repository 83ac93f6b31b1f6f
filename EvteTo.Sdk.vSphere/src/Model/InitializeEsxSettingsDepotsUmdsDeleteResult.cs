// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsDeleteResult"/>
    /// <include file='Model/InitializeEsxSettingsDepotsUmdsDeleteResult.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsDepotsUmdsDeleteResult"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsUmdsDeleteResult", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsDeleteResult))]
    public class InitializeEsxSettingsDepotsUmdsDeleteResult : PSCmdlet {

        /// <summary>
        /// Holds the last Notifications value PowerShell bound to this cmdlet, either as a named
        /// argument or taken from the pipeline, because the parameter accepts pipeline input.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;

        /// <summary>
        /// Only the property setter sets this flag, and nothing clears it. ProcessRecord can
        /// therefore tell "never bound" apart from "bound to null". Once a first pipeline object
        /// binds it, the flag stays true for every later record.
        /// </summary>
        private bool _NotificationsSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsDeleteResult"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsDeleteResult.cs.help.xml'
        /// path='doc/doc[@name="Notifications"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications {
            get { return _Notifications; }
            set { _Notifications = value; _NotificationsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsDeleteResult");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsDeleteResult();
            // Only a bound value is copied. If Notifications was never bound, the new object keeps
            // whatever its constructor gave it rather than being overwritten with null.
            if (_NotificationsSpecified) {
                resultObject.Notifications = Notifications;
            }
            var ev = resultObject.Validate();
            // A null result and an empty collection both count as "no errors" and let the object
            // through.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Each validation error becomes its own non-terminating error record. It uses
                    // the InvalidArgument category, with the error object as target and its
                    // ErrorMessage as the exception text, so every problem is shown and not just
                    // the first.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // This is thrown only after all errors are written. The bare exception carries no
                // message of its own and ends processing of this record, so an invalid object
                // never reaches WriteObject.
                throw new ArgumentException();
            }
            // One object is emitted per ProcessRecord call. When Notifications objects are piped
            // in, each one yields its own result object.
            WriteObject(resultObject);
        }
    }
}
