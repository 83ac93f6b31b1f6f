namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsCreateSpecNewSubscribedLibrary",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary))]
    [Alias("Initialize-ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary")]
    public class InitializeContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary : PSCmdlet
    {
        /// <summary>
        /// OnDemand, AutomaticSyncEnabled, StorageBackings and Name are all mandatory, so only
        /// Description can be left unset.
        /// </summary>
        private bool _OnDemand;
        private bool _OnDemandSpecified;
        private bool _AutomaticSyncEnabled;
        private bool _AutomaticSyncEnabledSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking> _StorageBackings;
        private bool _StorageBackingsSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Specifies whether to sync all library items from the subscribed library to the
        /// local library or sync items on demand.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool OnDemand
        {
            get => _OnDemand;
            set
            {
                _OnDemand = value;
                _OnDemandSpecified = true;
            }
        }

        /// <summary>
        /// Must be false if <code>CreateSpec#onDemand</code> is true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool AutomaticSyncEnabled
        {
            get => _AutomaticSyncEnabled;
            set
            {
                _AutomaticSyncEnabled = value;
                _AutomaticSyncEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Specifies where to store the content of files in the library or subscribed
        /// library. This attribute is required when creating local library and a
        /// subscribed library with {@link CreateSpecNewSubscribedLibrary#onDemand} set to false.
        /// <r/>This attribute will be ignored when a subscribed library is created with
        /// <code>CreateSpecNewSubscribedLibrary#onDemand</code> set true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking> StorageBackings
        {
            get => _StorageBackings;
            set
            {
                _StorageBackings = value;
                _StorageBackingsSpecified = true;
            }
        }

        /// <summary>
        /// Name of the new subscribed library.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Description of the new subscribed library.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get => _Description;
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Builds the new subscribed library spec from the bound values and validates it before
        /// writing it out.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary();


            // For bool parameters, the Specified flag is what lets an explicit false reach the
            // model.
            if (_OnDemandSpecified)
            {
                p.OnDemand = OnDemand;
            }

            // The rule that this must be false when OnDemand is true is not checked here and is
            // left to Validate.
            if (_AutomaticSyncEnabledSpecified)
            {
                p.AutomaticSyncEnabled = AutomaticSyncEnabled;
            }

            // The list is assigned by reference, so any later change to the caller's list also
            // affects this spec.
            if (_StorageBackingsSpecified)
            {
                p.StorageBackings = StorageBackings;
            }

            if (_NameSpecified)
            {
                p.Name = Name;
            }

            // An unbound Description stays unset on the model, while an empty string that was
            // bound is still copied.
            if (_DescriptionSpecified)
            {
                p.Description = Description;
            }
            // A failing check writes one error per property and then throws, so only validated
            // specs are output.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    // The ErrorRecord is given an empty error ID, and the failing validation
                    // result is passed as its target object.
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
