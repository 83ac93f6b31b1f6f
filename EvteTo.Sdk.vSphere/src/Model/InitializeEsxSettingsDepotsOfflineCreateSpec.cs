/*
 * Turns the parameters bound on one invocation into a single EsxSettingsDepotsOfflineCreateSpec
 * for the pipeline. Each property setter stores its value and raises a paired flag. ProcessRecord
 * then copies only the flagged values onto a new model and calls the model's Validate. It either
 * writes every failure as an error and throws, or writes the object. The flags are the only state
 * shared between parameter binding and ProcessRecord, so binding must finish before ProcessRecord
 * reads them.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The noun is shortened. The alias keeps the Esx-prefixed name available to existing scripts.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsOfflineCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsDepotsOfflineCreateSpec")]
    [OutputType(typeof(EsxSettingsDepotsOfflineCreateSpec))]
    public class InitializeEsxSettingsDepotsOfflineCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Each value field pairs with the flag below it. The flag starts false, and only the
        /// matching property setter turns it true.
        /// </summary>
        private string _FileId;
        private bool _FileIdSpecified = false;
        private string _Ownerdata;
        private bool _OwnerdataSpecified = false;
        private string _SourceType;
        private bool _SourceTypeSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _Location;
        private bool _LocationSpecified = false;
        private EsxSettingsDepotsOfflineAuthenticationSpec _AuthenticationSpec;
        private bool _AuthenticationSpecSpecified = false;
        [Parameter(Mandatory = false)]
        public string FileId
        {
            get
            {
                return this._FileId;
            }
            set
            {
                this._FileId = value;
                // The flag is set on every assignment, null included. An explicit -FileId $null is
                // therefore copied to the model, while an omitted FileId is not.
                this._FileIdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Ownerdata
        {
            get
            {
                return this._Ownerdata;
            }
            set
            {
                this._Ownerdata = value;
                this._OwnerdataSpecified = true;
            }
        }
        /// <summary>
        /// SourceType is the only mandatory parameter. Whether Location, FileId or
        /// AuthenticationSpec are needed is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
                this._SourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
                this._LocationSpecified = true;
            }
        }
        /// <summary>
        /// Accepts an object such as one produced by
        /// Initialize-EsxSettingsDepotsOfflineAuthenticationSpec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EsxSettingsDepotsOfflineAuthenticationSpec AuthenticationSpec
        {
            get
            {
                return this._AuthenticationSpec;
            }
            set
            {
                this._AuthenticationSpec = value;
                this._AuthenticationSpecSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineCreateSpec();
            // Unbound optional parameters are skipped rather than copied as null, so the model's
            // own defaults stay untouched.
            if (this._FileIdSpecified)
            {
                result.FileId = this.FileId;
            }
            if (this._OwnerdataSpecified)
            {
                result.Ownerdata = this.Ownerdata;
            }
            // SourceType is mandatory, so binding guarantees this branch runs. The check only
            // keeps the copy pattern the same as for the other properties.
            if (this._SourceTypeSpecified)
            {
                result.SourceType = this.SourceType;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._LocationSpecified)
            {
                result.Location = this.Location;
            }
            if (this._AuthenticationSpecSpecified)
            {
                // The AuthenticationSpec object is assigned as given. This cmdlet does not check
                // its method, key or value itself.
                result.AuthenticationSpec = this.AuthenticationSpec;
            }
            // Any rule broken across fields, as reported by Validate, yields one error record per
            // failure and then a terminating exception.
            var validationResult = result.Validate();
            // A null result and an empty sequence both mean success and fall through to the else
            // branch.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    // Each failure becomes its own non-terminating error with the failure object
                    // as its target, so the caller sees every message rather than just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // The exception carries no message of its own. It only stops the cmdlet so that no
                // invalid spec is written, and the details are in the error records above.
                throw (new ArgumentException());
            }
            else
            {
                // Reached only when Validate reported nothing, so every object emitted here has
                // passed the model's checks.
                WriteObject(result);
            }
        }
    }
}
