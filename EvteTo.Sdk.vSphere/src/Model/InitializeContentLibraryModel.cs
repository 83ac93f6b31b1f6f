/*
 * Cmdlet that assembles a ContentLibraryModel from up to seventeen optional parameters and emits
 * it after the model validates itself. Nested parts are passed in as ready-made objects;
 * StateInfo, OptimizationInfo, PublishInfo and the StorageBackings list match the outputs of other
 * Initialize cmdlets in this document. Each setter raises a matching Specified flag. ProcessRecord
 * copies only the flagged values, so any omitted parameter leaves its model property as the model
 * was constructed.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibraryModel", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibraryModel" })]
    [OutputType(typeof(ContentLibraryModel))]
    public class InitializeContentLibraryModel : PSCmdlet {
        // DateTime is a value type, so an omitted timestamp field holds DateTime.MinValue. The
        // Specified flag stops that placeholder from being copied onto the model.
        private DateTime _LastModifiedTime;
        private bool _LastModifiedTimeSpecified;
        private string _ServerGuid;
        private bool _ServerGuidSpecified;
        private ContentLibraryConfigurationInfo _ConfigurationInfo;
        private bool _ConfigurationInfoSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private ContentLibraryStateInfo _StateInfo;
        private bool _StateInfoSpecified;
        private List<EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking> _StorageBackings;
        private bool _StorageBackingsSpecified;
        private DateTime _LastSyncTime;
        private bool _LastSyncTimeSpecified;
        private string _Id;
        private bool _IdSpecified;
        private DateTime _CreationTime;
        private bool _CreationTimeSpecified;
        private ContentLibraryOptimizationInfo _OptimizationInfo;
        private bool _OptimizationInfoSpecified;
        // UnsetSecurityPolicyId and SecurityPolicyId are separate parameters with separate flags.
        // Both can be bound in one call, and this cmdlet copies both without comparing them.
        private bool _UnsetSecurityPolicyId;
        private bool _UnsetSecurityPolicyIdSpecified;
        private string _Version;
        private bool _VersionSpecified;
        private string _SecurityPolicyId;
        private bool _SecurityPolicyIdSpecified;
        private ContentLibrarySubscriptionInfo _SubscriptionInfo;
        private bool _SubscriptionInfoSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private ContentLibraryPublishInfo _PublishInfo;
        private bool _PublishInfoSpecified;

        // Every parameter here is optional, so binding enforces nothing; if none is passed, the
        // emitted model has every property as constructed.
        [Parameter (Mandatory = false)]
        public DateTime LastModifiedTime {
            get {
                return this._LastModifiedTime;
            }
            set {
                this._LastModifiedTime = value;
                this._LastModifiedTimeSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string ServerGuid {
            get {
                return this._ServerGuid;
            }
            set {
                this._ServerGuid = value;
                this._ServerGuidSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public ContentLibraryConfigurationInfo ConfigurationInfo {
            get {
                return this._ConfigurationInfo;
            }
            set {
                this._ConfigurationInfo = value;
                this._ConfigurationInfoSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        // StateInfo accepts the object emitted by Initialize-ContentLibraryStateInfo, or any other
        // ContentLibraryStateInfo.
        [Parameter (Mandatory = false)]
        public ContentLibraryStateInfo StateInfo {
            get {
                return this._StateInfo;
            }
            set {
                this._StateInfo = value;
                this._StateInfoSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking> StorageBackings {
            get {
                return this._StorageBackings;
            }
            set {
                this._StorageBackings = value;
                this._StorageBackingsSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public DateTime LastSyncTime {
            get {
                return this._LastSyncTime;
            }
            set {
                this._LastSyncTime = value;
                this._LastSyncTimeSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        // Example: passing only -CreationTime sets _CreationTimeSpecified, so ProcessRecord copies
        // CreationTime, while LastModifiedTime and LastSyncTime stay unset on the model.
        [Parameter (Mandatory = false)]
        public DateTime CreationTime {
            get {
                return this._CreationTime;
            }
            set {
                this._CreationTime = value;
                this._CreationTimeSpecified = true;
            }
        }

        // OptimizationInfo takes the output of the optimization-info cmdlet and is copied onto the
        // model as a single object.
        [Parameter (Mandatory = false)]
        public ContentLibraryOptimizationInfo OptimizationInfo {
            get {
                return this._OptimizationInfo;
            }
            set {
                this._OptimizationInfo = value;
                this._OptimizationInfoSpecified = true;
            }
        }

        // This is a bool parameter, not a switch, so a value must be given. Passing $false still
        // sets the flag and is copied, while leaving the parameter out copies nothing.
        [Parameter (Mandatory = false)]
        public bool UnsetSecurityPolicyId {
            get {
                return this._UnsetSecurityPolicyId;
            }
            set {
                this._UnsetSecurityPolicyId = value;
                this._UnsetSecurityPolicyIdSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string SecurityPolicyId {
            get {
                return this._SecurityPolicyId;
            }
            set {
                this._SecurityPolicyId = value;
                this._SecurityPolicyIdSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public ContentLibrarySubscriptionInfo SubscriptionInfo {
            get {
                return this._SubscriptionInfo;
            }
            set {
                this._SubscriptionInfo = value;
                this._SubscriptionInfoSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        // PublishInfo takes the output of the publish-info cmdlet, credentials included, and hands
        // it to the model as one object.
        [Parameter (Mandatory = false)]
        public ContentLibraryPublishInfo PublishInfo {
            get {
                return this._PublishInfo;
            }
            set {
                this._PublishInfo = value;
                this._PublishInfoSpecified = true;
            }
        }

        // Each guarded assignment below writes a different model property, one per parameter.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryModel");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryModel();
            if (this._LastModifiedTimeSpecified) {
                initAttributeModel.LastModifiedTime = LastModifiedTime;
            }
            if (this._ServerGuidSpecified) {
                initAttributeModel.ServerGuid = ServerGuid;
            }
            if (this._ConfigurationInfoSpecified) {
                initAttributeModel.ConfigurationInfo = ConfigurationInfo;
            }
            if (this._TypeSpecified) {
                initAttributeModel.Type = Type;
            }
            if (this._StateInfoSpecified) {
                initAttributeModel.StateInfo = StateInfo;
            }
            // StorageBackings uses the same list type as the migrate-spec cmdlet's mandatory
            // parameter, but here it is optional.
            if (this._StorageBackingsSpecified) {
                initAttributeModel.StorageBackings = StorageBackings;
            }
            if (this._LastSyncTimeSpecified) {
                initAttributeModel.LastSyncTime = LastSyncTime;
            }
            if (this._IdSpecified) {
                initAttributeModel.Id = Id;
            }
            if (this._CreationTimeSpecified) {
                initAttributeModel.CreationTime = CreationTime;
            }
            if (this._OptimizationInfoSpecified) {
                initAttributeModel.OptimizationInfo = OptimizationInfo;
            }
            if (this._UnsetSecurityPolicyIdSpecified) {
                initAttributeModel.UnsetSecurityPolicyId = UnsetSecurityPolicyId;
            }
            if (this._VersionSpecified) {
                initAttributeModel.Version = Version;
            }
            if (this._SecurityPolicyIdSpecified) {
                initAttributeModel.SecurityPolicyId = SecurityPolicyId;
            }
            if (this._SubscriptionInfoSpecified) {
                initAttributeModel.SubscriptionInfo = SubscriptionInfo;
            }
            if (this._NameSpecified) {
                initAttributeModel.Name = Name;
            }
            if (this._DescriptionSpecified) {
                initAttributeModel.Description = Description;
            }
            if (this._PublishInfoSpecified) {
                initAttributeModel.PublishInfo = PublishInfo;
            }
            // Validate runs on the finished model, after every bound value has been copied. A null
            // or empty result lets the model through. Otherwise each error is written as its own
            // non-terminating InvalidArgument record, and the bare ArgumentException then ends the
            // cmdlet with no output.
            var errors = initAttributeModel.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation passes, so exactly one model is written per processed
            // record.
            WriteObject(initAttributeModel);
        }
    }

}
