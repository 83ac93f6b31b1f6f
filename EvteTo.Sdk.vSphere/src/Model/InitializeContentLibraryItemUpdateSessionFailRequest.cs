/*
 * Wraps a single message string into the request model, validates it, and either writes the model
 * or reports every failure and stops.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The cmdlet noun, the output type and the alias all name an
    /// update-session fail request.
    /// </summary>
    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemUpdateSessionFailRequestBody",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionFailRequest))]
    [AliasAttribute("Initialize-ContentLibraryItemUpdateSessionFailRequest")]
    public class InitializeContentLibraryItemUpdateSessionFailRequest : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// This parameter is mandatory, so under PowerShell binding the flag below is set before
        /// ProcessRecord runs. The cmdlet itself puts no limit on the text.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientErrorMessage
        {
            get { return this._ClientErrorMessage; }
            set
            {
                this._ClientErrorMessage = value;
                this._ClientErrorMessageSpecified = true;
            }
        }
        private string _ClientErrorMessage;
        private bool _ClientErrorMessageSpecified;
        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionFailRequest");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionFailRequest();
            // In normal PowerShell use this check always passes. It only matters if the cmdlet
            // object is driven without parameter binding.
            if (this._ClientErrorMessageSpecified)
            {
                output.ClientErrorMessage = ClientErrorMessage;
            }

            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Throwing after the error records keeps an invalid request out of the pipeline;
                // the exception carries no message of its own.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
        #endregion
    }
}
