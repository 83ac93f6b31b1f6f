namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterHostHardwareDirectPathDevicesConfigureSpec"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "VcenterHostHardwareDirectPathDevicesConfigureSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterHostHardwareDirectPathDevicesConfigureSpec))]
    public class InitializeVcenterHostHardwareDirectPathDevicesConfigureSpec : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// The Device flag can only be false if ProcessRecord runs without binding, because the
        /// parameter is mandatory. The guard is kept so that every parameter follows the same copy
        /// pattern.
        /// </summary>
        private string _Device;
        private bool _DeviceSpecified;
        private string _NewMode;
        private bool _NewModeSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Pass-through device whose configuration is to be updated.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Device
        {
            get
            {
                return _Device;
            }
            set
            {_Device = value;
                _DeviceSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// New mode of the pass-through device. Only 'SHARED_PASSTHRU' mode pass-through device is allowed to be bound to multiple virtual machines on an ESX Host. When changing the pass-through mode, there must not be virtual machines referencing the pass-through device on the ESX Host otherwise the operation will fail.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NewMode
        {
            get
            {
                return _NewMode;
            }
            set
            {_NewMode = value;
                // NewMode is optional. When it is not bound, the model's mode is left as the model
                // initialises it, not cleared.
                _NewModeSpecified = true;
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
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesConfigureSpec");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesConfigureSpec();
            // Device is mandatory, so PowerShell prompts for it or fails before this point. An
            // empty string can still reach here, and only Validate decides whether that is
            // acceptable.
            if (_DeviceSpecified)
            {
                _Model.Device = Device;
            }
            if (_NewModeSpecified)
            {
                _Model.NewMode = NewMode;
            }
            // Any rule about which NewMode strings are allowed lives in the model's Validate. This
            // cmdlet passes the string through unchanged.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // This ends the command after the individual errors have been written. Nothing
                // reaches the output when the spec is invalid.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
