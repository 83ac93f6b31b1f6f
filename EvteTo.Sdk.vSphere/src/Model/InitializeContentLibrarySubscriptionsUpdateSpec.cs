namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionsUpdateSpec object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionsUpdateSpec</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsUpdateSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionsUpdateSpec))]
    [Alias("Initialize-ContentLibrarySubscriptionsUpdateSpec")]
    public class InitializeContentLibrarySubscriptionsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Both parts are optional, so a spec can carry either part, both, or neither.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpecVcenter _SubscribedLibraryVcenter;
        private bool _SubscribedLibraryVcenterSpecified;
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpecPlacement _SubscribedLibraryPlacement;
        private bool _SubscribedLibraryPlacementSpecified;

        /// <summary>
        /// Specifies the vCenter Server of the content library. This attribute is applied
        /// only to a one-time subscription.<r/>If this attribute is not specified, the
        /// current value will be preserved.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpecVcenter SubscribedLibraryVcenter
        {
            get => _SubscribedLibraryVcenter;
            set
            {
                _SubscribedLibraryVcenter = value;
                _SubscribedLibraryVcenterSpecified = true;
            }
        }

        /// <summary>
        /// Specifies where the content library is created.<r/>If this attribute is not
        /// specified, the current value will be preserved.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpecPlacement SubscribedLibraryPlacement
        {
            get => _SubscribedLibraryPlacement;
            set
            {
                _SubscribedLibraryPlacement = value;
                _SubscribedLibraryPlacementSpecified = true;
            }
        }

        /// <summary>
        /// Builds an update spec where each unbound part stays unset, which lets the server keep
        /// its current value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpec");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsUpdateSpec();


            // Leaving this unset, rather than assigning null, is what keeps the existing vCenter
            // value on the server.
            if (_SubscribedLibraryVcenterSpecified)
            {
                p.SubscribedLibraryVcenter = SubscribedLibraryVcenter;
            }

            // The same rule applies to placement: an unbound value leaves the current placement
            // unchanged.
            if (_SubscribedLibraryPlacementSpecified)
            {
                p.SubscribedLibraryPlacement = SubscribedLibraryPlacement;
            }
            // An update spec with nothing bound still passes through validation and can be written
            // as an empty update.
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
