/*
 * Wraps one mandatory Id string in an EsxSettingsTaskSummary model, validates it and writes it
 * out. Its output type matches the element type of the SubtaskSummaries lists taken by
 * Initialize-EsxSettingsTaskInfo.
 */
using System;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-EsxSettingsTaskSummary</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsTaskSummary"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary))]
    public class InitializeEsxSettingsTaskSummary : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeEsxSettingsTaskSummary</c> class.
        /// </summary>
        public InitializeEsxSettingsTaskSummary()
        {
        }

        #endregion

        #region Data fields and their special properties

        private string _Id;
        private bool _IdSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        /// <summary>
        /// Mandatory, so the binder prompts for Id when it is missing and by default refuses null
        /// or empty text. The Specified flag is therefore set whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        #endregion

        #region Cmdlet implementation

        /// <summary>
        /// The <c>ProcessRecord</c> method outputs an instance of {@link
        /// EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary");
            EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary var_data = new EvteTo.Bindings.vSphere.Model.EsxSettingsTaskSummary();
            // Id is the only member this cmdlet can set, so the model reaches Validate with just
            // this value assigned.
            if (_IdSpecified)
            {
                var_data.Id = Id;
            }

            // Each finding from Validate becomes one error record before the throw below. A null
            // or empty result lets the object through.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // Terminates the call, so WriteObject is skipped for an invalid summary.
                throw new System.ArgumentException();
            }

            WriteObject(var_data);
        }
        #endregion
    }
}
