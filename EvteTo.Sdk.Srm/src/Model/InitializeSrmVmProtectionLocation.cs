/*
 * Builds one VmProtectionLocation model from optional PowerShell parameters and writes it to the
 * pipeline. Setters store each value with a flag recording that it was bound, and ProcessRecord
 * copies only flagged values onto a new model before calling Validate. Any validation results are
 * written as errors followed by a throw. Otherwise the model is emitted, ready for the Folder,
 * ResourcePool or VarHost parameters of Initialize-SrmVmProtectionSettings, which take this type.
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


    [Cmdlet(VerbsData.Initialize, "SrmVmProtectionLocation")]
        [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmProtectionLocation))]
    public class InitializeSrmVmProtectionLocation : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// The flag lets an explicit -Editable:$false reach the model. Testing the bool value alone
        /// could not tell it apart from an omitted parameter, since both leave the field false.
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
        /// The flag is raised for any bound value, including $null or an empty string. So -Source
        /// '' copies the empty string onto the model rather than leaving Source untouched.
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

        /// <summary>
        /// Same value-and-flag scheme as Editable: only an explicitly bound value, true or false,
        /// is copied.
        /// </summary>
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
        /// Populates the model completely before Validate runs, and calls WriteObject only after
        /// validation returned nothing, so a rejected model never reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmProtectionLocation");

            var _VarEvteToBindingsSrmModelVmProtectionLocation = new EvteTo.Bindings.Srm.Model.VmProtectionLocation()
                ;

            // A call with only -Target and -TargetName sets those two properties. Editable,
            // Source, SourceName and both mapping flags keep the values the model's constructor
            // gave them.
            if (_EditableSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.Editable = Editable;
            }

            if (_SourceSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.Source = Source;
            }

            if (_SourceNameSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.SourceName = SourceName;
            }

            if (_TargetSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.Target = Target;
            }

            if (_TargetNameSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.TargetName = TargetName;
            }

            if (_IsInventoryMappedTargetSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.IsInventoryMappedTarget = IsInventoryMappedTarget;
            }

            if (_SourceHasInventoryMappingSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionLocation.SourceHasInventoryMapping = SourceHasInventoryMapping;
            }


            IEnumerable<IValidationResult> validationResults = _VarEvteToBindingsSrmModelVmProtectionLocation.Validate();
            // Null and empty result sequences both let the model through.
            if (validationResults != null && validationResults.Any())
            {
                // Reports every result separately as an InvalidArgument error carrying its
                // message, with the result itself as target object, before anything is thrown.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }

                // Stops the cmdlet with a terminating error once all results have been reported.
                throw new ArgumentException();
            }

            WriteObject(_VarEvteToBindingsSrmModelVmProtectionLocation);
        }

        #endregion
    }

    #endregion
}
