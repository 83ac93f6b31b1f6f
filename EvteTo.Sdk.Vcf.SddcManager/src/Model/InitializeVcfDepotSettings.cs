/*
 * Builds a DepotSettings model object from two DepotAccount objects and a DepotConfiguration.
 * These are typically produced by the Initialize-VcfDepotAccount and
 * Initialize-VcfDepotConfiguration cmdlets. Bound parameters are tracked by Specified flags, and
 * only those values are copied onto the new model before it is validated and emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDepotSettings", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DepotSettings))]
    public class InitializeVcfDepotSettings : PSCmdlet
    {
        private Model.DepotAccount _EvtetoAccount;
        private bool _EvtetoAccountSpecified;
        
        private Model.DepotAccount _OfflineAccount;
        private bool _OfflineAccountSpecified;
        
        private Model.DepotConfiguration _DepotConfiguration;
        private bool _DepotConfigurationSpecified;
        
        /// <summary>
        /// Because only this parameter accepts pipeline input, a piped DepotAccount binds here and
        /// not to OfflineAccount, even though both have the same type. Each piped account triggers
        /// its own ProcessRecord call and its own DepotSettings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Model. DepotAccount EvtetoAccount {
            get { return _EvtetoAccount; }
            set {
                _EvtetoAccount = value;
                _EvtetoAccountSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model. DepotAccount OfflineAccount {
            get { return _OfflineAccount; }
            set {
                _OfflineAccount = value;
                _OfflineAccountSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model. DepotConfiguration DepotConfiguration {
            get { return _DepotConfiguration; }
            set {
                _DepotConfiguration = value;
                _DepotConfigurationSpecified =true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings");
            
            var result = new Model.DepotSettings();
            
            if (_EvtetoAccountSpecified) {
            result.EvtetoAccount = EvtetoAccount;
            }
            if (_OfflineAccountSpecified) {
            result.OfflineAccount = OfflineAccount;
            }
            if (_DepotConfigurationSpecified) {
            result.DepotConfiguration = DepotConfiguration;
            }
            
            // The settings are written out only when Validate returns null or nothing. Otherwise
            // every message becomes an InvalidArgument error, and then an ArgumentException ends
            // the command.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
