using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Create new VapiStdErrorsFileLocations model object
    /// <summary>
    /// Provide location information of files in a distributed cache system.
    /// </summary>
    /// <remarks>
    /// <para>Used to contain client cached file location information.</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsFileLocations", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VapiStdErrorsFileLocations))]
    public class InitializeVapiStdErrorsFileLocations : PSCmdlet
    {
        #region InitializeVapiStdErrorsFileLocations() Cmdlet parameter backing fields

        /// <summary>
        /// <para type="description">File path in client file system where file is located.</para>
        /// </summary>
        private System.Collections.Generic.List<string> _Secondary;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsFileLocations.Secondary
        /// </summary>
        private bool _SecondarySpecified = false;

        /// <summary>
        /// <para type="description">File path in server file system where file is located.</para>
        /// </summary>
        private string _Primary;

        /// <summary>
        /// Cmdlet parameter backing field indicator of property EvteTo.Sdk.vSphere.Model.InitializeVapiStdErrorsFileLocations.Primary
        /// </summary>
        private bool _PrimarySpecified = false;

        #endregion

        #region InitializeVapiStdErrorsFileLocations() Cmdlet input parameters

        /// <summary>
        /// <para type="description">File path in client file system where file is located.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Secondary
        {
            get { return _Secondary; }
            // Marks the list as bound; an empty list still counts as given and is assigned as is.
            set { _Secondary = value; _SecondarySpecified = true; }
        }

        /// <summary>
        /// <para type="description">File path in server file system where file is located.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Primary
        {
            get { return _Primary; }
            set { _Primary = value; _PrimarySpecified = true; }
        }

        #endregion

        /// <summary>
        /// Both parameters are mandatory, so PowerShell prompts or fails before this runs when
        /// either is missing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsFileLocations");

            var myNewObject = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsFileLocations();

            // Always true here because Secondary is mandatory; the check keeps the same shape as
            // optional parameters.
            if (_SecondarySpecified)
            {
                myNewObject.Secondary = Secondary;
            }

            // Always true here because Primary is mandatory, though an empty string can still be
            // bound and is left to validation.
            if (_PrimarySpecified)
            {
                myNewObject.Primary = Primary;
            }

            // Whatever validation the model defines decides whether paths are acceptable; this
            // cmdlet adds no checks of its own.
            var validationResults = myNewObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each validation result becomes a separate non-terminating error with the
                    // result itself as the target object.
                    WriteError(new ErrorRecord(exception: new ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: ErrorCategory.InvalidArgument, targetObject: validationResult));
                }
                // Stops this record after all errors are written, so no partially valid object is
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(myNewObject);
        }
    }
    #endregion
}
