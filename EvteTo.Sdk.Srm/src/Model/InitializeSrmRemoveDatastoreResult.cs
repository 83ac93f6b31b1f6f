/*
 * Creates a RemoveDatastoreResult whose single property, NotConfiguredDatastores, comes from a
 * mandatory list parameter. The result is written to the pipeline if Validate finds nothing wrong.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.RemoveDatastoreResult.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmRemoveDatastoreResult",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.RemoveDatastoreResult))]
    public class InitializeSrmRemoveDatastoreResult : PSCmdlet {

        /// <summary>
        /// The flag records that the list was bound. Because the parameter is mandatory, this is so
        /// whenever the cmdlet runs through normal PowerShell binding.
        /// </summary>
        private System.Collections.Generic.List<string> _NotConfiguredDatastores;
        private bool _NotConfiguredDatastoresSpecified;

        /// <summary>
        /// The list of datastores that are not configured.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> NotConfiguredDatastores {
            get { return _NotConfiguredDatastores; }
            set { _NotConfiguredDatastores = value;
                  _NotConfiguredDatastoresSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.RemoveDatastoreResult");
            // Built through the public parameterless constructor by reflection, so the bindings
            // type must keep that constructor.
            var result = typeof(EvteTo.Bindings.Srm.Model.RemoveDatastoreResult)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.RemoveDatastoreResult;

            // The list is copied onto the result only when bound. Whatever the list holds is then
            // judged by Validate.
            if (this._NotConfiguredDatastoresSpecified) {
                result.NotConfiguredDatastores = this.NotConfiguredDatastores;
            }
            var validationResult = result.Validate();
            // A null validation result is treated as success. MoveNext only checks that at least
            // one finding exists.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                // Every finding is written as an InvalidArgument error first. This bare exception
                // then stops the cmdlet, so no result is output.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
