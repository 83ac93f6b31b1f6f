/*
 * Builds one VmProtectionDevice model from optional PowerShell parameters and writes it to the
 * pipeline. Every parameter setter stores the value and raises a matching flag. ProcessRecord then
 * copies onto a fresh model only the properties whose flag is set, so anything the caller leaves
 * out stays at the model's own default. The filled model is checked with Validate, and it is
 * written out only when that check returns nothing.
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
    /// The Initialize verb and the noun give the command the name Initialize-SrmVmProtectionDevice,
    /// and OutputType declares VmProtectionDevice as what reaches the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmVmProtectionDevice")]
        [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmProtectionDevice))]
    public class InitializeSrmVmProtectionDevice : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// Value and flag pair: the flag, not the value, decides whether Key is copied. So -Key 0
        /// still sets the model's Key to 0, even though 0 is also what the field holds when Key is
        /// omitted.
        /// </summary>
        private int _Key;
        private Boolean _KeySpecified;

        [Parameter(Mandatory = false)]
        public int Key
        {
            get { return _Key; }
            // The binder runs this setter only for a parameter the caller actually binds, which is
            // what gives the flag its meaning.
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        /// <summary>
        /// Enum parameters take the enum's member names as text. PowerShell converts them during
        /// binding and rejects an unknown name before ProcessRecord is reached.
        /// </summary>
        private EvteTo.Bindings.Srm.Model.VmProtectionDevice.TypeEnum _Type;
        private Boolean _TypeSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmProtectionDevice.TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.VmProtectionDevice.BackingEnum _Backing;
        private Boolean _BackingSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmProtectionDevice.BackingEnum Backing
        {
            get { return _Backing; }
            set
            {
                _Backing = value;
                _BackingSpecified = true;
            }
        }

        private string _Label;
        private Boolean _LabelSpecified;

        [Parameter(Mandatory = false)]
        public string Label
        {
            get { return _Label; }
            set
            {
                _Label = value;
                _LabelSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.FriendlyDatastorePathData _ProductionPath;
        private Boolean _ProductionPathSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.FriendlyDatastorePathData ProductionPath
        {
            get { return _ProductionPath; }
            set
            {
                _ProductionPath = value;
                _ProductionPathSpecified = true;
            }
        }

        private List<string> _ProductionDatastores;
        private Boolean _ProductionDatastoresSpecified;

        [Parameter(Mandatory = false)]
        public List<string> ProductionDatastores
        {
            get { return _ProductionDatastores; }
            set
            {
                _ProductionDatastores = value;
                _ProductionDatastoresSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.FriendlyDatastorePathData _RecoveryPath;
        private Boolean _RecoveryPathSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.FriendlyDatastorePathData RecoveryPath
        {
            get { return _RecoveryPath; }
            set
            {
                _RecoveryPath = value;
                _RecoveryPathSpecified = true;
            }
        }

        /// <summary>
        /// The flag separates -Replicated:$false from leaving Replicated out. Both leave
        /// _Replicated false, but only the explicit form copies false onto the model.
        /// </summary>
        private bool _Replicated;
        private Boolean _ReplicatedSpecified;

        [Parameter(Mandatory = false)]
        public bool Replicated
        {
            get { return _Replicated; }
            set
            {
                _Replicated = value;
                _ReplicatedSpecified = true;
            }
        }

        private bool _Detached;
        private Boolean _DetachedSpecified;

        [Parameter(Mandatory = false)]
        public bool Detached
        {
            get { return _Detached; }
            set
            {
                _Detached = value;
                _DetachedSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Method

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmProtectionDevice");

            var _VarEvteToBindingsSrmModelVmProtectionDevice = new EvteTo.Bindings.Srm.Model.VmProtectionDevice()
                ;

            // Each guard skips an omitted parameter. For example, a call with only -Label disk1
            // yields a model whose Label is disk1 and whose other properties keep whatever the
            // model's constructor set.
            if (_KeySpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.Key = Key;
            }

            if (_TypeSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.Type = Type;
            }

            if (_BackingSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.Backing = Backing;
            }

            if (_LabelSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.Label = Label;
            }

            if (_ProductionPathSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.ProductionPath = ProductionPath;
            }

            if (_ProductionDatastoresSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.ProductionDatastores = ProductionDatastores;
            }

            if (_RecoveryPathSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.RecoveryPath = RecoveryPath;
            }

            if (_ReplicatedSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.Replicated = Replicated;
            }

            if (_DetachedSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionDevice.Detached = Detached;
            }


            // A null result sequence and an empty one are both treated as a valid model.
            IEnumerable<IValidationResult> validationResults = _VarEvteToBindingsSrmModelVmProtectionDevice.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each result becomes its own non-terminating error. The error holds an
                // ArgumentException with the result's message, an empty error id, the
                // InvalidArgument category and the result as target object, so the caller sees
                // every problem, not just the first.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }

                // Throwing after the loop turns the failure into a terminating error, so
                // WriteObject is never reached for a model that failed validation.
                throw new ArgumentException();
            }

            // The emitted object is of the type that the Devices parameter of
            // Initialize-SrmVmProtectionSettings accepts in its list.
            WriteObject(_VarEvteToBindingsSrmModelVmProtectionDevice);
        }

        #endregion
    }

    #endregion
}
