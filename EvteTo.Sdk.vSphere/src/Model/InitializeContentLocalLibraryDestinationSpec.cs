/*
 * Produces one ContentLocalLibraryDestinationSpec carrying a Subscription identifier. It is
 * invoked as Initialize-LocalLibraryDestinationSpec or by its
 * Initialize-ContentLocalLibraryDestinationSpec alias. Binding Subscription sets a flag, and
 * ProcessRecord copies the value only when that flag is set. It then validates the result and
 * writes it out or raises errors.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "LocalLibraryDestinationSpec")]
    [OutputType(typeof(Bindings.ContentLocalLibraryDestinationSpec))]
    [Alias("Initialize-ContentLocalLibraryDestinationSpec")]
    public class InitializeContentLocalLibraryDestinationSpec : PSCmdlet
    {
        private string _Subscription;

        private bool _SubscriptionSpecified;

        /// <summary>
        /// <para type="description">Identifier of the library's subscription on the remote vCenter.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Subscription
        {
            get { return _Subscription; }
            // Because the parameter is mandatory, PowerShell binds it before ProcessRecord runs,
            // so the flag is normally true there.
            set { _Subscription = value; _SubscriptionSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLocalLibraryDestinationSpec");
            var _Object =
            new Bindings.ContentLocalLibraryDestinationSpec();

            if (_SubscriptionSpecified)
            {
                _Object.Subscription = Subscription;
            }

            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            // A null result from Validate is treated the same as an empty one, so the object is
            // emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure gets its own ErrorRecord in the InvalidArgument category, with
                    // the validation result attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
