/*
 * Wraps a ContentLibrarySubscriptionInfo in a ContentSubscribedLibraryProbeRequest. It is invoked
 * as Initialize-SubscribedLibraryProbeRequestBody or by its
 * Initialize-ContentSubscribedLibraryProbeRequest alias. SubscriptionInfo accepts pipeline input,
 * so ProcessRecord runs once per piped object, and each run builds, validates and writes a fresh
 * request. A validation failure on one input throws and ends the pipeline, so later inputs are not
 * processed.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "SubscribedLibraryProbeRequestBody")]
    [OutputType(typeof(Bindings.ContentSubscribedLibraryProbeRequest))]
    [Alias("Initialize-ContentSubscribedLibraryProbeRequest")]
    public class InitializeContentSubscribedLibraryProbeRequest : PSCmdlet
    {
        private Bindings.ContentLibrarySubscriptionInfo _SubscriptionInfo;

        private bool _SubscriptionInfoSpecified;

        /// <summary>
        /// <para type="description">Specification of how the subscribed library should be probed.The
        /// :attr:`ContentSubscribedLibraryProbeRequest.sslThumbprint`is looked up if required
        /// and absent in the specification.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionInfo SubscriptionInfo
        {
            get { return _SubscriptionInfo; }
            // For piped input this setter runs once per record before ProcessRecord, so the field
            // holds the current record's value.
            set { _SubscriptionInfo = value; _SubscriptionInfoSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest");
            // A new request is created for each record, so objects already written downstream are
            // not changed by this cmdlet when later records arrive.
            var _Object =
            new Bindings.ContentSubscribedLibraryProbeRequest();

            if (_SubscriptionInfoSpecified)
            {
                _Object.SubscriptionInfo = SubscriptionInfo;
            }

            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord is written per failure, categorized as InvalidArgument, with
                    // the failing validation result attached as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
