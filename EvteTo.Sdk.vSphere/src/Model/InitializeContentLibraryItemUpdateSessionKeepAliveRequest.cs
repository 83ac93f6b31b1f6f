/*
 * Builds a keep-alive request that can carry a client progress value, validates it, and writes it
 * out. Called with no parameter, it creates a request with ClientProgress never assigned.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemUpdateSessionKeepAliveRequestBody",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionKeepAliveRequest))]
    [AliasAttribute("Initialize-ContentLibraryItemUpdateSessionKeepAliveRequest")]
    public class InitializeContentLibraryItemUpdateSessionKeepAliveRequest : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// The flag separates an explicit -ClientProgress 0 from an omitted one. Both leave the
        /// field at 0, but only the first assigns it to the request. The cmdlet itself puts no
        /// range on the long value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long ClientProgress
        {
            get { return this._ClientProgress; }
            set
            {
                this._ClientProgress = value;
                this._ClientProgressSpecified = true;
            }
        }
        private long _ClientProgress;
        private bool _ClientProgressSpecified;
        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionKeepAliveRequest");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionKeepAliveRequest();
            if (this._ClientProgressSpecified)
            {
                output.ClientProgress = ClientProgress;
            }

            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Reached only after each failure has been written as an error; it stops the
                // command so no request is emitted.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
        #endregion
    }
}
