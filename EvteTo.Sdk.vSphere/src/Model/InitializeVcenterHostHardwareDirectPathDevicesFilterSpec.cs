namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterHostHardwareDirectPathDevicesFilterSpec"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "VcenterHostHardwareDirectPathDevicesFilterSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterHostHardwareDirectPathDevicesFilterSpec))]
    public class InitializeVcenterHostHardwareDirectPathDevicesFilterSpec : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Devices is mandatory, but the list can still be empty or contain duplicates. Neither
        /// case is checked here.
        /// </summary>
        private System.Collections.Generic.List<string> _Devices;
        private bool _DevicesSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Identifiers of the PCI devices that should match the filter. 
        /// If multiple target PCI devices are provided, then the action is applied to all the specified target devices.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Devices
        {
            get
            {
                return _Devices;
            }
            set
            {_Devices = value;
                _DevicesSpecified = true;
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
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesFilterSpec");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesFilterSpec();
            if (_DevicesSpecified)
            {
                // The list passed in is handed to the model as-is, with no filtering or
                // de-duplication.
                _Model.Devices = Devices;
            }
            // Whether an empty Devices list is rejected depends only on the model's Validate.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // When validation fails, the cmdlet writes no filter object to the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
