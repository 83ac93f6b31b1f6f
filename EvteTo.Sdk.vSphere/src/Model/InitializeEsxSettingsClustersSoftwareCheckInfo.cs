/*
 * Constructs an EsxSettingsClustersSoftwareCheckInfo that describes one check: an identifying
 * check string, a localizable name and description, and an optional originator. ProcessRecord
 * copies the bound parameters and runs the model's Validate. It then either emits the object or
 * writes one error per message and throws.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareCheckInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckInfo))]
    public class InitializeEsxSettingsClustersSoftwareCheckInfo : PSCmdlet
    {
        /// <summary>
        /// Optional. When omitted, its flag stays false, so the result's Originator is left as
        /// constructed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Originator
        {
            get { return this._Originator; }
            set 
            { 
                this._Originator = value;
                this._OriginatorSpecified = true;
            }
        }
        private System.String _Originator;
        private bool _OriginatorSpecified;

        [Parameter(Mandatory = true)]
        public System.String Check
        {
            get { return this._Check; }
            set 
            { 
                this._Check = value;
                this._CheckSpecified = true;
            }
        }
        private System.String _Check;
        private bool _CheckSpecified;

        /// <summary>
        /// Name and Description take a VapiStdLocalizableMessage object rather than plain text, and
        /// both are mandatory.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Name
        {
            get { return this._Name; }
            set 
            { 
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description
        {
            get { return this._Description; }
            set 
            { 
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// No parameter here takes pipeline input, so this runs once per call and emits at most one
        /// check info object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckInfo");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckInfo();
            if (this._OriginatorSpecified)
            {
                result.Originator = this.Originator;
            }

            if (this._CheckSpecified)
            {
                result.Check = this.Check;
            }

            if (this._NameSpecified)
            {
                result.Name = this.Name;
            }

            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            var validationResults = result.Validate();
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each ErrorRecord wraps the message in an ArgumentException, uses an empty
                    // error id and the InvalidArgument category, and keeps the validation result
                    // itself as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
