namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds one placement object per pipeline record from whichever parameters were bound;
    /// nothing is sent anywhere, the object is only written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsUpdateSpecPlacement")]
    [OutputType(typeof(Bindings.ContentLibrarySubscriptionsUpdateSpecPlacement))]
    [Alias("Initialize-ContentLibrarySubscriptionsUpdateSpecPlacement")]
    public class InitializeContentLibrarySubscriptionsUpdateSpecPlacement : PSCmdlet
    {
        private string _Network;

        /// <summary>
        /// Each Specified flag records that the parameter was bound, so an explicit null or empty
        /// string is still copied, while an unbound one leaves the object's default untouched.
        /// </summary>
        private bool _NetworkSpecified;

        private string _Folder;

        private bool _FolderSpecified;

        private string _Host;

        private bool _HostSpecified;

        private string _Cluster;

        private bool _ClusterSpecified;

        private string _ResourcePool;

        private bool _ResourcePoolSpecified;

        /// <summary>
        /// <para type="description">Identifier of the network that backs the virtual machine. The network must
        /// be present on all hosts where the library will be synchronized.This parameter
        /// is optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Network
        {
            get { return _Network; }
            // Setting the flag in the setter is what distinguishes "not given" from "given as
            // null"; assigning the backing field directly would bypass it.
            set { _Network = value; _NetworkSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Virtual machine folder into which the library items should be placed.
        /// This parameter is optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Folder
        {
            get { return _Folder; }
            set { _Folder = value; _FolderSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Host onto which the virtual machine should be placed.If ``host`` and ``cluster``
        /// are both specified, ``host`` must be a member of ``cluster``.This parameter
        /// is optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String VarHost
        {
            get { return _Host; }
            set { _Host = value; _HostSpecified = true; }
        }

        /// <summary>
        /// <para type="description"> Cluster onto which the virtual machine should be placed.This parameter is
        /// optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cluster
        {
            get { return _Cluster; }
            set { _Cluster = value; _ClusterSpecified = true; }
        }

        /// <summary>
        /// <para type="description"> Resource pool into which the virtual machine should be placed.This parameter
        /// is optional for creation and updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ResourcePool
        {
            get { return _ResourcePool; }
            set { _ResourcePool = value; _ResourcePoolSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpecPlacement");
            var _Object =
            new Bindings.ContentLibrarySubscriptionsUpdateSpecPlacement();

            // Only bound parameters are copied, so unset members stay at the binding object's
            // defaults rather than being overwritten with null.
            if (_NetworkSpecified)
            {
                _Object.Network = Network;
            }

            if (_FolderSpecified)
            {
                _Object.Folder = Folder;
            }

            if (_HostSpecified)
            {
                _Object.Host = VarHost;
            }

            if (_ClusterSpecified)
            {
                _Object.Cluster = Cluster;
            }

            if (_ResourcePoolSpecified)
            {
                _Object.ResourcePool = ResourcePool;
            }

            // Validation runs only after every bound value is copied, so it sees the finished
            // object; a null result is treated as "no errors".
            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every validation failure is reported as its own non-terminating error before
                // stopping, so the caller sees all problems at once.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception terminates the command after the errors are written, so no
                // invalid object ever reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
