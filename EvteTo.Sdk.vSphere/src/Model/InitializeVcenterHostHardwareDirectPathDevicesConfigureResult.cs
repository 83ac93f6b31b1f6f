namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterHostHardwareDirectPathDevicesConfigureResult"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "VcenterHostHardwareDirectPathDevicesConfigureResult",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterHostHardwareDirectPathDevicesConfigureResult))]
    public class InitializeVcenterHostHardwareDirectPathDevicesConfigureResult : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Each parameter pairs a value field with a flag. The flag records whether PowerShell
        /// bound the parameter, so an unset value can be told apart from one set to its default.
        /// </summary>
        private System.Collections.Generic.List<string> _ConfigureImpacts;
        private bool _ConfigureImpactsSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Additional configuration changes needed based on the config specification to make the pass-through device accessible to multiple hosts and virtual machines.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ConfigureImpacts
        {
            get
            {
                return _ConfigureImpacts;
            }
            set
            {_ConfigureImpacts = value;
                // The flag is set on every assignment, including null. Passing $null explicitly
                // still counts as specified, and null is then copied onto the model.
                _ConfigureImpactsSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para>
        /// <c>ProcessRecord</c> overridden method of the <see cref="PSCmdlet"/>
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesConfigureResult");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesConfigureResult();
            // Only bound parameters are copied, so the model keeps its own initial value for
            // anything the caller left out.
            if (_ConfigureImpactsSpecified)
            {
                _Model.ConfigureImpacts = ConfigureImpacts;
            }
            // Validation happens after all assignments so that every rule sees the final state of
            // the model.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                // Every validation failure is reported as its own non-terminating error, so the
                // caller sees all problems at once rather than only the first.
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Once all errors are written, the exception stops the cmdlet. An invalid model is
                // never written to the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
