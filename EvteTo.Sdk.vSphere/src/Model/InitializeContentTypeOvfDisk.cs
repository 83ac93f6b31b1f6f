namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds the OVF disk description; DiskCapacity and Name are mandatory, StoragePolicy
    /// optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfDisk")]
    [OutputType(typeof(Bindings.ContentTypeOvfDisk))]
    public class InitializeContentTypeOvfDisk : PSCmdlet
    {
        /// <summary>
        /// Capacity is a long, so an explicit 0 is still copied because binding sets the flag.
        /// </summary>
        private long _DiskCapacity;

        private bool _DiskCapacitySpecified;

        private string _Name;

        private bool _NameSpecified;

        private Bindings.ContentTypeOvfPolicyStoragePolicy _StoragePolicy;

        private bool _StoragePolicySpecified;

        /// <summary>
        /// <para type="description">The maximum storage space required for the virtual storage object. You must
        /// set diskCapacity to at least the virtual disk capacity from the OVF if either
        /// format or populatedSize are not set.This parameter is required for creation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Int64 DiskCapacity
        {
            get { return _DiskCapacity; }
            set { _DiskCapacity = value; _DiskCapacitySpecified = true; }
        }

        /// <summary>
        /// <para type="description">The name of the virtual disk.This parameter is required for creation and
        /// updation.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Storage policy to be applied to virtual disk.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.ContentTypeOvfPolicyStoragePolicy StoragePolicy
        {
            get { return _StoragePolicy; }
            set { _StoragePolicy = value; _StoragePolicySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfDisk");
            var _Object =
            new Bindings.ContentTypeOvfDisk();

            if (_DiskCapacitySpecified)
            {
                _Object.DiskCapacity = DiskCapacity;
            }

            if (_NameSpecified)
            {
                _Object.Name = Name;
            }

            // The storage policy object is attached as given, not rebuilt, and left unset when
            // unbound.
            if (_StoragePolicySpecified)
            {
                _Object.StoragePolicy = StoragePolicy;
            }

            // All validation failures are written, then a terminating exception keeps the disk
            // object off the pipeline.
            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
