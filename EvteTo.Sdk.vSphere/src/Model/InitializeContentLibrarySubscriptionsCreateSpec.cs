/*
 * Wraps a ContentLibrarySubscriptionsCreateSpecSubscribedLibrary value in a new
 * ContentLibrarySubscriptionsCreateSpec object and emits it to the PowerShell pipeline. The single
 * parameter accepts pipeline input, so ProcessRecord runs once per piped item and builds a
 * separate spec for each one. Each spec is validated before output. Failures are written as error
 * records and followed by a terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionsCreateSpec object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionsCreateSpec</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionsCreateSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionsCreateSpec))]
    [Alias("Initialize-ContentLibrarySubscriptionsCreateSpec")]
    public class InitializeContentLibrarySubscriptionsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// The parameter is mandatory and bound from the pipeline. Nothing resets this flag, so
        /// after the first bound record it stays true for the rest of the invocation.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecSubscribedLibrary _SubscribedLibrary;
        private bool _SubscribedLibrarySpecified;

        /// <summary>
        /// Specification for creating the new subscribed library.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpecSubscribedLibrary SubscribedLibrary
        {
            get => _SubscribedLibrary;
            set
            {
                _SubscribedLibrary = value;
                _SubscribedLibrarySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpec");

            // A new spec is created on every record, so piped items never share one output object.
            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsCreateSpec();


            if (_SubscribedLibrarySpecified)
            {
                p.SubscribedLibrary = SubscribedLibrary;
            }
            // A null or empty validation result lets the spec through.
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
                // Throwing here ends the cmdlet, so any remaining piped items are not processed
                // after the first invalid spec.
                throw new ArgumentException();
            }
            // Emits one spec per processed record.
            WriteObject(p);
        }
    }
}
