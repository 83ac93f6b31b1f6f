namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionsCreateSpecSubscribedLibrary object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionsCreateSpecSubscribedLibrary</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsCreateSpecSubscribedLibrary",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionsCreateSpecSubscribedLibrary))]
    [Alias("Initialize-ContentLibrarySubscriptionsCreateSpecSubscribedLibrary")]
    public class InitializeContentLibrarySubscriptionsCreateSpecSubscribedLibrary : PSCmdlet
    {
        /// <summary>
        /// Only Target and Location are mandatory. The vCenter, placement and new-library specs are
        /// optional here even where the remarks call them required.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecVcenter _Vcenter;
        private bool _VcenterSpecified;
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecPlacement _Placement;
        private bool _PlacementSpecified;
        private string _Target;
        private bool _TargetSpecified;
        private string _SubscribedLibrary;
        private bool _SubscribedLibrarySpecified;
        private string _Location;
        private bool _LocationSpecified;
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary _NewSubscribedLibrary;
        private bool _NewSubscribedLibrarySpecified;

        /// <summary>
        /// Information about the vCenter Server where the library targeted by this spec
        /// should be created. This attribute is required when creating a local library
        /// and a subscribed library with
        /// <code>CreateSpecNewSubscribedLibrary#onDemand</code> set
        /// to false. <r/>This attribute will be ignored when a subscribed library is
        /// created with <code>CreateSpecNewSubscribedLibrary#onDemand</code> set true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecVcenter Vcenter
        {
            get => _Vcenter;
            set
            {
                _Vcenter = value;
                _VcenterSpecified = true;
            }
        }

        /// <summary>
        /// Specifies where to place the local library data and metadata.<r/>This attribute
        /// is required if a local library is being created while specifying a single
        /// backing for the library in
        /// <code>CreateSpecNewLibrary#storageBackings</code>.
        /// This attribute will be ignored when:
        /// <ul>
        /// <li>A local library is created with multiple specified backings in
        /// <code>CreateSpecNewLibrary#storageBackings</code></li>
        /// <li>A subscribed library is created with
        /// <code>CreateSpecNewSubscribedLibrary#onDemand</code> set true.</li>
        /// </ul>
        /// If a subscribed library is created with
        /// {@link CreateSpecNewSubscribedLibrary#onDemand} property set to false, the local
        /// library's metadata is placed at the specified placement. The library content
        /// is placed at the storage backing specified for the local library.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecPlacement Placement
        {
            get => _Placement;
            set
            {
                _Placement = value;
                _PlacementSpecified = true;
            }
        }

        /// <summary>
        /// Identifier of either an existing local library or an empty library that must
        /// be in the same vCenter Server as where the subscribed library is being
        /// created.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Target
        {
            get => _Target;
            set
            {
                _Target = value;
                _TargetSpecified = true;
            }
        }

        /// <summary>
        /// Identifier of the published library to which the subscribed library to be
        /// created should have subscription.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SubscribedLibrary
        {
            get => _SubscribedLibrary;
            set
            {
                _SubscribedLibrary = value;
                _SubscribedLibrarySpecified = true;
            }
        }

        /// <summary>
        /// Specifies the metadata file's URL of the content library to which the
        /// subscribed library should be subscribed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Location
        {
            get => _Location;
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }
        }

        /// <summary>
        /// Specification for creating the new subscribed library. This attribute is
        /// required when creating a new subscribed library (explicitly using
        /// SubscribedLibrary#createSpec or implicitly
        /// using SubscribedLibrary)
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary NewSubscribedLibrary
        {
            get => _NewSubscribedLibrary;
            set
            {
                _NewSubscribedLibrary = value;
                _NewSubscribedLibrarySpecified = true;
            }
        }

        /// <summary>
        /// Builds the subscribed library spec once per record. The vCenter spec can come from the
        /// pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecSubscribedLibrary");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecSubscribedLibrary();


            // Requirements that depend on OnDemand in the new library spec are not checked here
            // and are left to Validate.
            if (_VcenterSpecified)
            {
                p.Vcenter = Vcenter;
            }

            // The placement is copied as given, whether or not a later step ignores it for an
            // on-demand library.
            if (_PlacementSpecified)
            {
                p.Placement = Placement;
            }

            // Target is always bound because it is mandatory, so this branch always copies it.
            if (_TargetSpecified)
            {
                p.Target = Target;
            }

            // SubscribedLibrary and NewSubscribedLibrary are both optional, and they are copied
            // independently without any cross-check.
            if (_SubscribedLibrarySpecified)
            {
                p.SubscribedLibrary = SubscribedLibrary;
            }

            if (_LocationSpecified)
            {
                p.Location = Location;
            }

            // The nested spec was already validated by its own command only if it was built with
            // that command. Here it is assigned as given.
            if (_NewSubscribedLibrarySpecified)
            {
                p.NewSubscribedLibrary = NewSubscribedLibrary;
            }
            // Every bound value is in place before validation, so checks that span several fields
            // see the whole spec.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    // Each invalid property produces its own error, and the throw that follows
                    // stops the invalid spec from being written.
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
