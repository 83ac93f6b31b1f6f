namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterHostHardwareDirectPathDevicesListDetails"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "VcenterHostHardwareDirectPathDevicesListDetails",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterHostHardwareDirectPathDevicesListDetails))]
    public class InitializeVcenterHostHardwareDirectPathDevicesListDetails : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// A bool field defaults to false. The flag is what separates "not requested" from an
        /// explicit -VmClass:$false.
        /// </summary>
        private bool _VmClass;
        private bool _VmClassSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Flag to determine whether the fields of DirectPathIOInfo, required for directpath VM equipment and evaluation for configuration on Cluster level, should be included in the result.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool VmClass
        {
            get
            {
                return _VmClass;
            }
            set
            {_VmClass = value;
                _VmClassSpecified = true;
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
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesListDetails");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesListDetails();
            // VmClass is written to the model only when bound, so an explicit false is sent while
            // an omitted switch leaves the model's initial value.
            if (_VmClassSpecified)
            {
                _Model.VmClass = VmClass;
            }
            // Validation runs even when nothing was bound, so a model with no fields set still
            // goes through the same checks.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // An invalid model produces errors and this exception, never an output object.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
