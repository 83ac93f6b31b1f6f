using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsTransientIndication model object
    /// <summary>
    /// Provide a transient indication for an input exception.
    /// </summary>
    /// <remarks>
    /// <para>Used to indicate whether the retrying an operation is applicable at all for an
    /// encountered error or the likelihood that the retry may succeed.</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsTransientIndication", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsTransientIndication))]
    public class InitializeVapiStdErrorsTransientIndication : PSCmdlet
    {
        #region InitializeVapiStdErrorsTransientIndication() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">Flag indicating whether the error is transient or not.</para>
        /// </summary>
        private bool _IsTransient;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsTransientIndication.IsTransient
        /// </summary>
        private bool _IsTransientSpecified = false;

        #endregion

        #region InitializeVapiStdErrorsTransientIndication() Cmdlet input parameters

        /// <summary>
        /// <para type="description">Flag indicating whether the error is transient or not.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IsTransient
        {
            get { return _IsTransient; }
            // Setting false still marks the parameter as bound, so false is copied rather than
            // ignored.
            set { _IsTransient = value; _IsTransientSpecified = true; }
        }

        #endregion

        /// <summary>
        /// IsTransient is mandatory, so binding has already failed or prompted if it was missing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsTransientIndication");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsTransientIndication();

            // A bool cannot be unset, so the flag is what separates an explicit false from no
            // value; here it is always true because the parameter is mandatory.
            if (_IsTransientSpecified)
            {
                myNewObject.IsTransient = IsTransient;
            }

            // Validation runs on the single assigned flag; a null result counts as valid.
            var validationResults = myNewObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each problem becomes a separate error carrying the result as its target.
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Terminates this record after reporting, so no object is output.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
