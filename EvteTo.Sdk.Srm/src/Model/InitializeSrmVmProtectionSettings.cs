/*
 * Builds a VmProtectionSettings model from objects made by the other Initialize cmdlets: a list of
 * VmProtectionDevice, a list of VmProtectionNetwork and three VmProtectionLocation values, plus a
 * VmLocationData and plain values. Setters store each argument with a flag, and ProcessRecord
 * copies only flagged arguments onto a new model. Validate then either lets the model through to
 * the pipeline, or every result is written as an error before the cmdlet throws. Callers therefore
 * build the parts first and pass them in.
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


    [Cmdlet(VerbsData.Initialize, "SrmVmProtectionSettings")]
        [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmProtectionSettings))]
    public class InitializeSrmVmProtectionSettings : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// The flag lets -PlaceholderNeedsRepair:$false reach the model instead of being taken for
        /// an omitted parameter.
        /// </summary>
        private bool _PlaceholderNeedsRepair;
        private Boolean _PlaceholderNeedsRepairSpecified;

        [Parameter(Mandatory = false)]
        public bool PlaceholderNeedsRepair
        {
            get { return _PlaceholderNeedsRepair; }
            set
            {
                _PlaceholderNeedsRepair = value;
                _PlaceholderNeedsRepairSpecified = true;
            }
        }

        private string _VsanTargetCluster;
        private Boolean _VsanTargetClusterSpecified;

        [Parameter(Mandatory = false)]
        public string VsanTargetCluster
        {
            get { return _VsanTargetCluster; }
            set
            {
                _VsanTargetCluster = value;
                _VsanTargetClusterSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.VmLocationData _Location;
        private Boolean _LocationSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmLocationData Location
        {
            get { return _Location; }
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }
        }

        /// <summary>
        /// Expects VmProtectionDevice objects, such as those written by
        /// Initialize-SrmVmProtectionDevice. A list that was bound is copied even if it is empty.
        /// </summary>
        private List<EvteTo.Bindings.Srm.Model.VmProtectionDevice> _Devices;
        private Boolean _DevicesSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.VmProtectionDevice> Devices
        {
            get { return _Devices; }
            set
            {
                _Devices = value;
                _DevicesSpecified = true;
            }
        }

        /// <summary>
        /// Takes VmProtectionNetwork objects as produced by Initialize-SrmVmProtectionNetwork.
        /// </summary>
        private List<EvteTo.Bindings.Srm.Model.VmProtectionNetwork> _Networks;
        private Boolean _NetworksSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.VmProtectionNetwork> Networks
        {
            get { return _Networks; }
            set
            {
                _Networks = value;
                _NetworksSpecified = true;
            }
        }

        /// <summary>
        /// Folder, ResourcePool and VarHost all take a VmProtectionLocation, the type
        /// Initialize-SrmVmProtectionLocation writes, so one built location object can be given to
        /// any of them.
        /// </summary>
        private EvteTo.Bindings.Srm.Model.VmProtectionLocation _Folder;
        private Boolean _FolderSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmProtectionLocation Folder
        {
            get { return _Folder; }
            set
            {
                _Folder = value;
                _FolderSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.VmProtectionLocation _ResourcePool;
        private Boolean _ResourcePoolSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmProtectionLocation ResourcePool
        {
            get { return _ResourcePool; }
            set
            {
                _ResourcePool = value;
                _ResourcePoolSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.VmProtectionLocation _Host;
        private Boolean _HostSpecified;

        /// <summary>
        /// Callers see this parameter as -VarHost, not -Host. Its value is kept in _Host and copied
        /// into the model's Host property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.VmProtectionLocation VarHost
        {
            get { return _Host; }
            set
            {
                _Host = value;
                _HostSpecified = true;
            }
        }

        /// <summary>
        /// Copied onto the model as given, with no parsing in this cmdlet.
        /// </summary>
        private string _ChangeVersion;
        private Boolean _ChangeVersionSpecified;

        [Parameter(Mandatory = false)]
        public string ChangeVersion
        {
            get { return _ChangeVersion; }
            set
            {
                _ChangeVersion = value;
                _ChangeVersionSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Method

        /// <summary>
        /// Copies flagged arguments first so that Validate runs against the complete model.
        /// WriteObject is reached only when Validate reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmProtectionSettings");

            var _VarEvteToBindingsSrmModelVmProtectionSettings = new EvteTo.Bindings.Srm.Model.VmProtectionSettings()
                ;

            if (_PlaceholderNeedsRepairSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.PlaceholderNeedsRepair = PlaceholderNeedsRepair;
            }

            if (_VsanTargetClusterSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.VsanTargetCluster = VsanTargetCluster;
            }

            if (_LocationSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.Location = Location;
            }

            // Passing -Devices with two device objects and nothing else gives a model whose
            // Devices holds those two entries and whose other properties stay at their constructor
            // values.
            if (_DevicesSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.Devices = Devices;
            }

            if (_NetworksSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.Networks = Networks;
            }

            if (_FolderSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.Folder = Folder;
            }

            if (_ResourcePoolSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.ResourcePool = ResourcePool;
            }

            if (_HostSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.Host = VarHost;
            }

            if (_ChangeVersionSpecified)
            {
                _VarEvteToBindingsSrmModelVmProtectionSettings.ChangeVersion = ChangeVersion;
            }


            // Null and empty result sequences both count as success.
            IEnumerable<IValidationResult> validationResults = _VarEvteToBindingsSrmModelVmProtectionSettings.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Writes one InvalidArgument error per result, with the result's message in the
                // exception and the result as target object.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }

                // Turns the failure into a terminating error so the invalid settings object is
                // never emitted.
                throw new ArgumentException();
            }

            WriteObject(_VarEvteToBindingsSrmModelVmProtectionSettings);
        }

        #endregion
    }

    #endregion
}
