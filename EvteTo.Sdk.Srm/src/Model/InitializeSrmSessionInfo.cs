/*
 * Creates a SessionInfo holding an optional Username and writes it to the pipeline if Validate
 * reports no findings.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.SessionInfo.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmSessionInfo",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.SessionInfo))]
    public class InitializeSrmSessionInfo : PSCmdlet {

        /// <summary>
        /// _UsernameSpecified is set only by the setter, so it is true exactly when PowerShell
        /// bound Username, even to $null or an empty string.
        /// </summary>
        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string Username {
            get { return _Username; }
            set { _Username = value;
                  _UsernameSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.SessionInfo");
            // Reflection on the public parameterless constructor builds the object. An unbound
            // Username keeps that constructor's value.
            var result = typeof(EvteTo.Bindings.Srm.Model.SessionInfo)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.SessionInfo;

            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }
            // Validate checks the object after the copy. A null result is taken as success.
            var validationResult = result.Validate();
            // MoveNext only probes for a first finding. The foreach then writes every finding as
            // an InvalidArgument error, and the bare exception stops the cmdlet without output.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
