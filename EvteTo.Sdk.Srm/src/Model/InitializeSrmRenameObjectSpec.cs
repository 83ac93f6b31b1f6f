/*
 * Creates a RenameObjectSpec carrying the mandatory Name parameter and writes it to the pipeline
 * once the spec's Validate method reports no findings.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.RenameObjectSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmRenameObjectSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.RenameObjectSpec))]
    public class InitializeSrmRenameObjectSpec : PSCmdlet {

        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            // The flag records that Name was bound. Because the parameter is mandatory, normal
            // PowerShell binding does this before ProcessRecord.
            set { _Name = value;
                  _NameSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.RenameObjectSpec");
            // The spec is made via its public parameterless constructor using reflection.
            var result = typeof(EvteTo.Bindings.Srm.Model.RenameObjectSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.RenameObjectSpec;

            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            // Validate sees the spec after Name is copied. A null result is taken as success.
            var validationResult = result.Validate();
            // MoveNext only probes for a first finding. The foreach then writes each one as an
            // InvalidArgument error before the bare exception ends the cmdlet without output.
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
