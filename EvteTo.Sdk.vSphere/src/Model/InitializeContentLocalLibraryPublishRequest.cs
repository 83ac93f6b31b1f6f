/*
 * Builds a ContentLocalLibraryPublishRequest holding an optional list of destination
 * subscriptions. It is invoked as Initialize-LocalLibraryPublishRequestBody or by its
 * Initialize-ContentLocalLibraryPublishRequest alias. The list elements are
 * ContentLocalLibraryDestinationSpec objects, the type that Initialize-LocalLibraryDestinationSpec
 * emits. ProcessRecord sets the list on a new request only when the parameter was bound, validates
 * it, and writes the request or the errors.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "LocalLibraryPublishRequestBody")]
    [OutputType(typeof(Bindings.ContentLocalLibraryPublishRequest))]
    [Alias("Initialize-ContentLocalLibraryPublishRequest")]
    public class InitializeContentLocalLibraryPublishRequest : PSCmdlet
    {
        private List<Bindings.ContentLocalLibraryDestinationSpec> _Subscriptions;

        private bool _SubscriptionsSpecified;

        /// <summary>
        /// <para type="description">The specification of the destination subscriptions where the content needs
        /// to be copied to. If no subscriptions are specified, the local library will
        /// be published to all subscriptions.This parameter is optional for creation and
        /// updation.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentLocalLibraryDestinationSpec> Subscriptions
        {
            get { return _Subscriptions; }
            // Binding an empty list still sets the flag, so -Subscriptions @() puts an empty list
            // on the request. Omitting the parameter leaves the property as the new object has it.
            set { _Subscriptions = value; _SubscriptionsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLocalLibraryPublishRequest");
            var _Object =
            new Bindings.ContentLocalLibraryPublishRequest();

            if (_SubscriptionsSpecified)
            {
                // The list is passed on as bound, and this cmdlet does not inspect its elements
                // itself.
                _Object.Subscriptions = Subscriptions;
            }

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
