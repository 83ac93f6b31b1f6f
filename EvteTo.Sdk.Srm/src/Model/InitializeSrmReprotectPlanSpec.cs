/*
 * Creates a ReprotectPlanSpec whose only input is the optional Forced flag and writes it to the
 * pipeline after the spec's Validate method passes it.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.ReprotectPlanSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmReprotectPlanSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.ReprotectPlanSpec))]
    public class InitializeSrmReprotectPlanSpec : PSCmdlet {

        /// <summary>
        /// Forced is a plain bool, so _ForcedSpecified is what separates an omitted flag from an
        /// explicit $false.
        /// </summary>
        private bool _Forced;
        private bool _ForcedSpecified;

        /// <summary>
        /// Being bool rather than a switch, the parameter needs a value, as in -Forced $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Forced {
            get { return _Forced; }
            set { _Forced = value;
                  _ForcedSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.ReprotectPlanSpec");
            var result = typeof(EvteTo.Bindings.Srm.Model.ReprotectPlanSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.ReprotectPlanSpec;

            // Example: with no parameters this assignment is skipped and Forced keeps the
            // constructor's default, whereas -Forced $false assigns false explicitly.
            if (this._ForcedSpecified) {
                result.Forced = this.Forced;
            }
            var validationResult = result.Validate();
            // A null result is success. Otherwise every finding is written as an InvalidArgument
            // error, and the bare exception stops the cmdlet before output.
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
