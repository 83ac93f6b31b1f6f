/*
 * Builds one VmProtectionNetwork model from optional PowerShell parameters and writes it to the
 * pipeline. The objects it emits match the element type of the Networks list taken by
 * Initialize-SrmVmProtectionSettings. Each setter saves its value and marks it as supplied, and
 * ProcessRecord copies only marked values onto a fresh model. Validate then decides whether the
 * model is emitted or reported as errors followed by a throw.
 */
using reflection = System.Reflection;
using management = System.Management;
using ps = System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.Srm;
namespace EvteTo.Sdk.Srm.Model
{
    #region cmdlets


    /// <summary>
    /// The parameters match those of Initialize-SrmVmProtectionLocation one for one; only the model
    /// type that is built and emitted differs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmVmProtectionNetwork")]
        [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmProtectionNetwork))]
    public class InitializeSrmVmProtectionNetwork : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// The flag records that the caller bound Editable. That is the only way an explicit $false
        /// can be told apart from an omitted parameter and copied onto the model.
        /// </summary>
        private bool _Editable;
        private Boolean _EditableSpecified;

        [Parameter(Mandatory = false)]
        public bool Editable
        {
            get { return _Editable; }
            set
            {
                _Editable = value;
                _EditableSpecified = true;
            }
        }

        /// <summary>
        /// Source is marked as supplied even when bound to $null or an empty string, and that value
        /// then overwrites whatever the model held for Source.
        /// </summary>
        private string _Source;
        private Boolean _SourceSpecified;

        [Parameter(Mandatory = false)]
        public string Source
        {
            get { return _Source; }
            set
            {
                _Source = value;
                _SourceSpecified = true;
            }
        }

        private string _SourceName;
        private Boolean _SourceNameSpecified;

        [Parameter(Mandatory = false)]
        public string SourceName
        {
            get { return _SourceName; }
            set
            {
                _SourceName = value;
                _SourceNameSpecified = true;
            }
        }

        private string _Target;
        private Boolean _TargetSpecified;

        [Parameter(Mandatory = false)]
        public string Target
        {
            get { return _Target; }
            set
            {
                _Target = value;
                _TargetSpecified = true;
            }
        }

        private string _TargetName;
        private Boolean _TargetNameSpecified;

        [Parameter(Mandatory = false)]
        public string TargetName
        {
            get { return _TargetName; }
            set
            {
                _TargetName = value;
                _TargetNameSpecified = true;
            }
        }

        private bool _IsInventoryMappedTarget;
        private Boolean _IsInventoryMappedTargetSpecified;

        [Parameter(Mandatory = false)]
        public bool IsInventoryMappedTarget
        {
            get { return _IsInventoryMappedTarget; }
            set
            {
                _IsInventoryMappedTarget = value;
                _IsInventoryMappedTargetSpecified = true;
            }
        }

        /// <summary>
        /// Like the other bool parameters, this is copied only when bound, whatever its value.
        /// </summary>
        private bool _SourceHasInventoryMapping;
        private Boolean _SourceHasInventoryMappingSpecified;

        [Parameter(Mandatory = false)]
        public bool SourceHasInventoryMapping
        {
            get { return _SourceHasInventoryMapping; }
            set
            {
                _SourceHasInventoryMapping = value;
                _SourceHasInventoryMappingSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Method

        /// <summary>
        /// Steps run as copy, validate, then either throw or emit, so nothing is written to the
        /// output before validation finishes.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmProtectionNetwork");

            var _VarEvteToBindingsSrmModelVmProtectionNetwork = new EvteTo.Bindings.Srm.Model.VmProtectionNetwork()
                ;

            // With no parameters at all, every guard is skipped and the model stays exactly as
            // constructed, which Validate then judges as it stands.
            if (_EditableSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.Editable = Editable;
            }

            if (_SourceSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.Source = Source;
            }

            if (_SourceNameSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.SourceName = SourceName;
            }

            if (_TargetSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.Target = Target;
            }

            if (_TargetNameSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.TargetName = TargetName;
            }

            if (_IsInventoryMappedTargetSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.IsInventoryMappedTarget = IsInventoryMappedTarget;
            }

            if (_SourceHasInventoryMappingSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionNetwork.SourceHasInventoryMapping = SourceHasInventoryMapping;
            }


            // A null return is handled the same as an empty one.
            IEnumerable<IValidationResult> validationResults = _VarEvteToBindingsSrmModelVmProtectionNetwork.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each result is turned into a separate InvalidArgument error. Its exception
                // message is the result's ErrorMessage and its target object is the result.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }

                // Ends the command with a terminating error so the invalid model is not emitted.
                throw new ArgumentException();
            }

            WriteObject(_VarEvteToBindingsSrmModelVmProtectionNetwork);
        }

        #endregion
    }

    #endregion
}
