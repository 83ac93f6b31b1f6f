/*
 * Builds one EsxSettingsSoftwareSpec model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property stores its value in a backing field and sets a paired
 * Specified flag. ProcessRecord copies only the flagged values onto a new model, so parameters the
 * caller never bound leave the model as its constructor made it. The model's Validate method then
 * runs. Any problems it reports are written as non-terminating errors, after which an
 * ArgumentException stops the command, so an invalid spec is never emitted. BaseImage is the only
 * mandatory parameter of the seven.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-EsxSettingsSoftwareSpec</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsSoftwareSpec"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec))]
    public class InitializeEsxSettingsSoftwareSpec : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeEsxSettingsSoftwareSpec</c> class.
        /// </summary>
        public InitializeEsxSettingsSoftwareSpec()
        {
        }

        #endregion

        #region Data fields and their special properties

        /// <summary>
        /// Every data field has a companion Specified flag that only the matching property setter
        /// sets to true. The flag records that PowerShell bound the parameter, which lets an
        /// explicit $null be told apart from a parameter that was left out.
        /// </summary>
        private List<string> _RemovedComponents;
        private bool _RemovedComponentsSpecified;

        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec> _Solutions;
        private bool _SolutionsSpecified;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec _BaseImage;
        private bool _BaseImageSpecified;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec _HardwareSupport;
        private bool _HardwareSupportSpecified;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec _AddOn;
        private bool _AddOnSpecified;

        private System.Collections.Generic.Dictionary<string, string> _Components;
        private bool _ComponentsSpecified;

        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageSpec> _AlternativeImages;
        private bool _AlternativeImagesSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        [Parameter(Mandatory = false)]
        public List<string> RemovedComponents
        {
            get { return _RemovedComponents; }
            set { _RemovedComponents = value; _RemovedComponentsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec> Solutions
        {
            get { return _Solutions; }
            set { _Solutions = value; _SolutionsSpecified = true; }
        }

        /// <summary>
        /// BaseImage is the only mandatory parameter here. Under normal PowerShell binding the
        /// binder prompts for it or fails when it is missing, so its flag is set before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec BaseImage
        {
            get { return _BaseImage; }
            set { _BaseImage = value; _BaseImageSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec HardwareSupport
        {
            get { return _HardwareSupport; }
            set { _HardwareSupport = value; _HardwareSupportSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec AddOn
        {
            get { return _AddOn; }
            set { _AddOn = value; _AddOnSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, string> Components
        {
            get { return _Components; }
            set { _Components = value; _ComponentsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageSpec> AlternativeImages
        {
            get { return _AlternativeImages; }
            set { _AlternativeImages = value; _AlternativeImagesSpecified = true; }
        }

        #endregion

        #region Cmdlet implementation

        /// <summary>
        /// The <c>ProcessRecord</c> method outputs an instance of {@link
        /// EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec var_data = new EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec();
            // Each block copies a value only when its flag is set. For example, calling with just
            // -BaseImage assigns only BaseImage, and RemovedComponents, Solutions and the other
            // optional members stay as the new model was constructed.
            if (_RemovedComponentsSpecified)
            {
                var_data.RemovedComponents = RemovedComponents;
            }
            if (_SolutionsSpecified)
            {
                var_data.Solutions = Solutions;
            }
            if (_BaseImageSpecified)
            {
                var_data.BaseImage = BaseImage;
            }
            if (_HardwareSupportSpecified)
            {
                var_data.HardwareSupport = HardwareSupport;
            }
            if (_AddOnSpecified)
            {
                var_data.AddOn = AddOn;
            }
            if (_ComponentsSpecified)
            {
                var_data.Components = Components;
            }
            if (_AlternativeImagesSpecified)
            {
                var_data.AlternativeImages = AlternativeImages;
            }

            // Validate may return null or an empty sequence, and both count as success. Only a
            // non-empty result blocks output.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each validation entry becomes its own non-terminating error in the
                    // InvalidArgument category, with the entry's message in the exception and the
                    // entry itself as the target object, so callers see every problem rather than
                    // only the first.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // Once all messages are reported, this throw turns the failure into a terminating
                // error for the invocation, which keeps WriteObject from running.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing; sends the populated model down the
            // pipeline.
            WriteObject(var_data);
        }
        #endregion
    }
}
