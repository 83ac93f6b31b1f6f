/*
 * Builds a ContentLibraryItemPublishRequest from two parameters and copies only the ones the
 * caller bound. The request is then validated and either written out, or each validation failure
 * is reported and the command stops.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemPublishRequestBody",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest))]
    [AliasAttribute("Initialize-ContentLibraryItemPublishRequest")]
    public class InitializeContentLibraryItemPublishRequest : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// This parameter is mandatory, so when the cmdlet runs through PowerShell the setter has
        /// run and the flag is set before ProcessRecord. Passing $false still copies false onto the
        /// request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool ForceSyncContent
        {
            get { return this._ForceSyncContent; }
            set
            {
                this._ForceSyncContent = value;
                this._ForceSyncContentSpecified = true;
            }
        }
        private bool _ForceSyncContent;
        private bool _ForceSyncContentSpecified;

        /// <summary>
        /// Optional list. When it is omitted, the request's Subscriptions property is left as the
        /// model creates it. An explicitly passed empty list still counts as specified and is
        /// assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemDestinationSpec> Subscriptions
        {
            get { return this._Subscriptions; }
            set
            {
                this._Subscriptions = value;
                this._SubscriptionsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemDestinationSpec> _Subscriptions;
        private bool _SubscriptionsSpecified;
        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest();
            if (this._ForceSyncContentSpecified)
            {
                output.ForceSyncContent = ForceSyncContent;
            }
            if (this._SubscriptionsSpecified)
            {
                output.Subscriptions = Subscriptions;
            }

            // Any non-empty result yields one error record per failure, followed by a terminating
            // ArgumentException, and no request is written.
            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
        #endregion
    }
}
