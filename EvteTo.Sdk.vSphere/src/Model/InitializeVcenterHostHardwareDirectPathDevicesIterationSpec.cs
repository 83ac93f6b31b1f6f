namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterHostHardwareDirectPathDevicesIterationSpec"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "VcenterHostHardwareDirectPathDevicesIterationSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterHostHardwareDirectPathDevicesIterationSpec))]
    public class InitializeVcenterHostHardwareDirectPathDevicesIterationSpec : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// A long field defaults to 0, so without the flag an unbound PageSize could not be told
        /// apart from an explicit -PageSize 0.
        /// </summary>
        private long _PageSize;
        private bool _PageSizeSpecified;
        private string _Marker;
        /// <summary>
        /// Marker and PageSize are tracked independently. Either, both or neither may be set on the
        /// model.
        /// </summary>
        private bool _MarkerSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Maximum number of entries to return in one page. If not specified the default is server-dependent.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {_PageSize = value;
                _PageSizeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// If specified, <see cref="PageSize"/> entries will be returned starting from the first entry after the marker entry.  If not, entries will be returned from the beginning of the server-side list.  
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Marker
        {
            get
            {
                return _Marker;
            }
            set
            {_Marker = value;
                _MarkerSpecified = true;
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
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesIterationSpec");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterHostHardwareDirectPathDevicesIterationSpec();
            // When PageSize is not bound, the model keeps its own default, so the page size is
            // left to the server as described above. An explicit 0 is still copied.
            if (_PageSizeSpecified)
            {
                _Model.PageSize = PageSize;
            }
            if (_MarkerSpecified)
            {
                _Model.Marker = Marker;
            }
            // Range checks on PageSize, such as negative or zero values, exist only if the model's
            // Validate performs them. None are done here.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // The exception terminates the command after the per-rule errors are written, so
                // no iteration spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
