namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionsCreateSpecPlacement object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionsCreateSpecPlacement</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsCreateSpecPlacement",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionsCreateSpecPlacement))]
    [Alias("Initialize-ContentLibrarySubscriptionsCreateSpecPlacement")]
    public class InitializeContentLibrarySubscriptionsCreateSpecPlacement : PSCmdlet
    {
        /// <summary>
        /// The backing field is named _Host, but the public parameter is VarHost, so users bind
        /// -VarHost.
        /// </summary>
        private string _Network;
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
        /// Identifier of the network backing of the virtual machine.<code>Network</code>
        /// is optional if the source virtual machine has no backing to a host network
        /// (such as networks of type <code>NetworkTypes.STANDARD</code> that are backed
        /// by a virtual switch<code>Network</code>). In this case, it will be
        /// ignored.Currently only standard networks are supported, opaque networks, such as
        /// ones created by NSX, are not supported.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Network
        {
            get => _Network;
            set
            {
                _Network = value;
                _NetworkSpecified = true;
            }
        }

        /// <summary>
        /// Virtual machine folder into which the virtual machine should be placed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Folder
        {
            get => _Folder;
            set
            {
                _Folder = value;
                _FolderSpecified = true;
            }
        }

        /// <summary>
        /// Host onto which the virtual machine should be placed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VarHost
        {
            get => _Host;
            set
            {
                _Host = value;
                _HostSpecified = true;
            }
        }

        /// <summary>
        /// Cluster onto which the virtual machine should be placed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cluster
        {
            get => _Cluster;
            set
            {
                _Cluster = value;
                _ClusterSpecified = true;
            }
        }

        /// <summary>
        /// Resource pool into which the virtual machine should be placed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourcePool
        {
            get => _ResourcePool;
            set
            {
                _ResourcePool = value;
                _ResourcePoolSpecified = true;
            }
        }

        /// <summary>
        /// Builds a placement from any subset of network, folder, host, cluster and resource pool;
        /// all of them are optional.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecPlacement");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecPlacement();


            // Each target is copied only when bound, so the ones left out stay unset on the model.
            if (_NetworkSpecified)
            {
                p.Network = Network;
            }

            if (_FolderSpecified)
            {
                p.Folder = Folder;
            }

            // The VarHost parameter is copied into the model's Host property. Renaming either side
            // breaks this mapping.
            if (_HostSpecified)
            {
                p.Host = VarHost;
            }

            // Host, cluster and resource pool are copied independently. Any rule about how they
            // may be combined is left to Validate.
            if (_ClusterSpecified)
            {
                p.Cluster = Cluster;
            }

            if (_ResourcePoolSpecified)
            {
                p.ResourcePool = ResourcePool;
            }
            // With nothing bound, an empty placement is still validated and written if it passes.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    WriteError(new ErrorRecord(
                               new ArgumentException(err.ErrorMessage),
                               "",
                               ErrorCategory.InvalidArgument,
                               err
                               ));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
