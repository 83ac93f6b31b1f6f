/*
 * Creates a ResourceMappingsSpec from a mandatory source and target object, both plain strings,
 * and writes it to the pipeline when the spec's Validate method returns no findings. Setters raise
 * Specified flags, and ProcessRecord copies only flagged values onto a reflectively constructed
 * spec.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.ResourceMappingsSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmResourceMappingsSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.ResourceMappingsSpec))]
    public class InitializeSrmResourceMappingsSpec : PSCmdlet {

        /// <summary>
        /// Both strings are mandatory, so under normal binding their flags are set before
        /// ProcessRecord. The flags still guard each copy.
        /// </summary>
        private string _MappingSourceObject;
        private bool _MappingSourceObjectSpecified;
        private string _MappingTargetObject;
        private bool _MappingTargetObjectSpecified;

        /// <summary>
        /// The mapping source object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MappingSourceObject {
            get { return _MappingSourceObject; }
            set { _MappingSourceObject = value;
                  _MappingSourceObjectSpecified = true; }
        }

        /// <summary>
        /// The mapping target object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MappingTargetObject {
            get { return _MappingTargetObject; }
            set { _MappingTargetObject = value;
                  _MappingTargetObjectSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.ResourceMappingsSpec");
            // Reflection on the public parameterless constructor builds the spec, so that
            // constructor must exist on the bindings type.
            var result = typeof(EvteTo.Bindings.Srm.Model.ResourceMappingsSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.ResourceMappingsSpec;

            // Source and target are copied independently. Nothing here checks that they differ.
            if (this._MappingSourceObjectSpecified) {
                result.MappingSourceObject = this.MappingSourceObject;
            }
            if (this._MappingTargetObjectSpecified) {
                result.MappingTargetObject = this.MappingTargetObject;
            }
            var validationResult = result.Validate();
            // Null counts as valid. MoveNext tests for a first finding, and the foreach
            // re-enumerates from the start.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    // Each finding becomes an InvalidArgument error targeting the finding. The
                    // bare exception after the loop ends the cmdlet without output.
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
