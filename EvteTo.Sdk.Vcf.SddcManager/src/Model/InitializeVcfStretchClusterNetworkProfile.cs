/*
 * Builds a StretchClusterNetworkProfile model from the cmdlet's parameters, validates it and
 * writes it to the pipeline. Each property setter marks its parameter as bound, and ProcessRecord
 * copies only bound values onto a fresh model. An omitted Description therefore leaves the model's
 * own default in place. If validation fails, the command ends without writing any object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfStretchClusterNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.StretchClusterNetworkProfile))]
    public class InitializeVcfStretchClusterNetworkProfile : PSCmdlet
    {
        #region Properties
        private string _Name;
        /// <summary>
        /// Only the Name setter sets this flag. It stays false until PowerShell binds the
        /// parameter, and nothing resets it afterwards.
        /// </summary>
        private bool _NameSpecified = false;

        /// <summary>
        /// The name of the stretch cluster configuration profile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// The description of the stretch cluster profile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private List<Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified = false;

        /// <summary>
        /// The network host switch profile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get { return _NsxtHostSwitchConfigs; }
            set { _NsxtHostSwitchConfigs = value; _NsxtHostSwitchConfigsSpecified = true; }
        }
        #endregion

        /// <summary>
        /// No parameter here takes pipeline input, so PowerShell calls this once per invocation and
        /// it emits at most one profile.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.StretchClusterNetworkProfile");

            var newObject = new Bindings.Vcf.SddcManager.Model.StretchClusterNetworkProfile();
            if (_NameSpecified)
            {
                newObject.Name = Name;
            }
            if (_DescriptionSpecified)
            {
                newObject.Description = Description;
            }
            // PowerShell rejects a null or empty collection for a mandatory parameter, so under
            // normal binding this list holds at least one host switch config.
            if (_NsxtHostSwitchConfigsSpecified)
            {
                newObject.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }

            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // A null result is treated the same as an empty sequence, so the object counts as
            // valid.
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // Every error is written before this throw so that each message reaches the user.
                // The exception itself has no message and ends the command before WriteObject
                // runs.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
