/*
 * Builds a ContentLibraryItemUpdateSessionModel from up to nine optional parameters. As in the
 * other builders, each setter raises a Specified flag, and ProcessRecord copies only the flagged
 * values onto a new model. It then runs Validate and either writes the model, or reports each
 * failure and stops with an exception. Nested values, such as the preview info and the localizable
 * error message, are taken as already-built objects rather than being put together here.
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
        "LibraryItemUpdateSessionModel",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel))]
    [AliasAttribute("Initialize-ContentLibraryItemUpdateSessionModel")]
    public class InitializeContentLibraryItemUpdateSessionModel : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// A list of warning-behavior objects. An explicitly passed empty list still counts as
        /// specified and is assigned, whereas omitting the parameter assigns nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionWarningBehavior> WarningBehavior
        {
            get { return this._WarningBehavior; }
            set
            {
                this._WarningBehavior = value;
                this._WarningBehaviorSpecified = true;
            }
        }
        private List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionWarningBehavior> _WarningBehavior;
        private bool _WarningBehaviorSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string LibraryItemContentVersion
        {
            get { return this._LibraryItemContentVersion; }
            set
            {
                this._LibraryItemContentVersion = value;
                this._LibraryItemContentVersionSpecified = true;
            }
        }
        private string _LibraryItemContentVersion;
        private bool _LibraryItemContentVersionSpecified;

        /// <summary>
        /// Taken as a complete object; this cmdlet does not look inside it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewInfo PreviewInfo
        {
            get { return this._PreviewInfo; }
            set
            {
                this._PreviewInfo = value;
                this._PreviewInfoSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewInfo _PreviewInfo;
        private bool _PreviewInfoSpecified;

        /// <summary>
        /// Left unspecified, this field reads as DateTime.MinValue; the flag keeps that default off
        /// the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public DateTime ExpirationTime
        {
            get { return this._ExpirationTime; }
            set
            {
                this._ExpirationTime = value;
                this._ExpirationTimeSpecified = true;
            }
        }
        private DateTime _ExpirationTime;
        private bool _ExpirationTimeSpecified;

        [Parameter(Mandatory = false)]
        public string LibraryItemId
        {
            get { return this._LibraryItemId; }
            set
            {
                this._LibraryItemId = value;
                this._LibraryItemIdSpecified = true;
            }
        }
        private string _LibraryItemId;
        private bool _LibraryItemIdSpecified;

        /// <summary>
        /// Example: -ClientProgress 50 sets the flag and the model gets 50. Omitting it leaves the
        /// field at 0, and the model's ClientProgress stays unassigned.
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

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage ErrorMessage
        {
            get { return this._ErrorMessage; }
            set
            {
                this._ErrorMessage = value;
                this._ErrorMessageSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _ErrorMessage;
        private bool _ErrorMessageSpecified;

        /// <summary>
        /// A free string here; the cmdlet itself does not restrict the text.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string State
        {
            get { return this._State; }
            set
            {
                this._State = value;
                this._StateSpecified = true;
            }
        }
        private string _State;
        private bool _StateSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Runs once per input record; no parameter takes pipeline input, so a typical call emits
        /// one model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel();
            // Each check tests only its own flag, so any combination of the nine parameters can be
            // supplied, including none.
            if (this._WarningBehaviorSpecified)
            {
                output.WarningBehavior = WarningBehavior;
            }
            if (this._IdSpecified)
            {
                output.Id = Id;
            }
            if (this._LibraryItemContentVersionSpecified)
            {
                output.LibraryItemContentVersion = LibraryItemContentVersion;
            }
            if (this._PreviewInfoSpecified)
            {
                output.PreviewInfo = PreviewInfo;
            }
            if (this._ExpirationTimeSpecified)
            {
                output.ExpirationTime = ExpirationTime;
            }
            if (this._LibraryItemIdSpecified)
            {
                output.LibraryItemId = LibraryItemId;
            }
            if (this._ClientProgressSpecified)
            {
                output.ClientProgress = ClientProgress;
            }
            if (this._ErrorMessageSpecified)
            {
                output.ErrorMessage = ErrorMessage;
            }
            if (this._StateSpecified)
            {
                output.State = State;
            }

            // Validation sees the model after all copies; a null or empty result means the model
            // is written.
            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The error records, one per failure, are written before this throw, so the caller
                // can read all of them even though the command terminates.
                throw new ArgumentException();
            }
            // Only a model with no reported validation failures reaches the pipeline.
            WriteObject(output);
        }
        #endregion
    }
}
