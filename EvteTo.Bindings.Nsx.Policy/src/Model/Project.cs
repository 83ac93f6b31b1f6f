using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A project is a policy config resource whose fields reach JSON only once their setters have
    /// run, so a partial object serializes to a partial payload.
    /// </summary>
    [DataContract(Name = "Project")]
    public class Project : PolicyConfigResource, IExtensionData, IEquatable<Project>, IValidatableObject {
        
        /// <summary>
        /// This holds the data handed in through SetExtensionData and is separate from the
        /// Newtonsoft overflow object kept in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This records that SetExtensionData has already run once, so a second call throws instead
        /// of replacing the stored data.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Creates a new <see cref="Project"/> instance.
        /// </summary>
        [JsonConstructor]
        public Project() {
        }

        #region TgwExternalConnections Property
        
        private List<string> _TgwExternalConnections;
        /// <summary>
        /// This flag turns true the first time the setter runs, even when the value is null, and it
        /// stays true afterwards; ShouldSerialize reads it.
        /// </summary>
        private bool _flagTgwExternalConnections;
        /// <summary>
        /// An array containing the external interconnected tier-0/VRF’s path
        /// </summary>
        [DataMember(Name = "tgw_external_connections", EmitDefaultValue = true)]
        public virtual List<string> TgwExternalConnections {
            get => _TgwExternalConnections;
            set {
                _TgwExternalConnections = value;
                // The flag is raised on every assignment, so setting null still writes an explicit
                // null in JSON because EmitDefaultValue is true.
                _flagTgwExternalConnections = true;
            }
        }

        /// <summary>
        /// Returns false if TgwExternalConnections should not be serialized.
        /// </summary>
        public bool ShouldSerializeTgwExternalConnections() {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so a property that was never
            // assigned is left out of the payload entirely.
            return _flagTgwExternalConnections;
        }
        #endregion
        
        #region SiteInfos Property
        
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;
        /// <summary>
        /// site_infos indicate to which regions and sites the project spans. One project can span across multiple sites.
        /// </summary>
        [DataMember(Name = "site_infos", EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos {
            get => _SiteInfos;
            set {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }

        /// <summary>
        /// Returns false if SiteInfos should not be serialized.
        /// </summary>
        public bool ShouldSerializeSiteInfos() {
            return _flagSiteInfos;
        }
        #endregion
        
        #region ActivateDefaultDfwRules Property
        
        private bool? _ActivateDefaultDfwRules;
        private bool _flagActivateDefaultDfwRules;
        /// <summary>
        /// This property allows the default DFW rules to be activated or deactivated in the context of a project. This property can be specified in POST requests only while creating a project. If not specified, a default of &#x60;false&#x60; is saved.  The property is not shown as part of GET responses to avoid leaking project creation parameters and should not be expected on subsequent PATCH requests. This property has no effect if converting an orgadmin to project config&#39;s admin.  This property is only allowed for specific partner use cases and not supported for general use.
        /// </summary>
        [DataMember(Name = "activate_default_dfw_rules", EmitDefaultValue = true)]
        public virtual bool? ActivateDefaultDfwRules {
            get => _ActivateDefaultDfwRules;
            set {
                _ActivateDefaultDfwRules = value;
                _flagActivateDefaultDfwRules = true;
            }
        }

        /// <summary>
        /// Returns false if ActivateDefaultDfwRules should not be serialized.
        /// </summary>
        public bool ShouldSerializeActivateDefaultDfwRules() {
            return _flagActivateDefaultDfwRules;
        }
        #endregion
        
        #region Tier0s Property
        
        private List<string> _Tier0s;
        private bool _flagTier0s;
        /// <summary>
        /// An array containing the T0/VRF’s path for evaluated routing-config resources for this project. In addition to this list, the default project T0/VRF will be evaluated.
        /// </summary>
        [DataMember(Name = "tier_0s", EmitDefaultValue = true)]
        public virtual List<string> Tier0s {
            get => _Tier0s;
            set {
                _Tier0s = value;
                _flagTier0s = true;
            }
        }

        /// <summary>
        /// Returns false if Tier0s should not be serialized.
        /// </summary>
        public bool ShouldSerializeTier0s() {
            return _flagTier0s;
        }
        #endregion
        
        #region ShortId Property
        
        private string _ShortId;
        private bool _flagShortId;
        /// <summary>
        /// Short Id to segregate resources of each project. This id will be used in naming resources and displaying them under Policy, NSX-UI and NSX-API consumers.
        /// </summary>
        [DataMember(Name = "short_id", EmitDefaultValue = true)]
        public virtual string ShortId {
            get => _ShortId;
            set {
                _ShortId = value;
                _flagShortId = true;
            }
        }

        /// <summary>
        /// Returns false if ShortId should not be serialized.
        /// </summary>
        public bool ShouldSerializeShortId() {
            return _flagShortId;
        }
        #endregion
        
        #region Default Property
        
        /// <summary>
        /// This property indicates whether this infra ancestor is the NSX default. There can be only one NSX default of this type.
        /// </summary>
        [DataMember(Name = "default", EmitDefaultValue = true)]
        public virtual bool? Default { get; private set; }

        /// <summary>
        /// Returns false if Default should not be serialized.
        /// </summary>
        public bool ShouldSerializeDefault() {
            // Default has a private setter and is never written out; it is filled only when a
            // response is deserialized.
            return false;
        }
        #endregion
        
        #region Limits Property
        
        private List<string> _Limits;
        private bool _flagLimits;
        /// <summary>
        /// An array containing the limit path for the project. Only single path or no value is allowed. Limits path objects must be present under project admin only.
        /// </summary>
        [DataMember(Name = "limits", EmitDefaultValue = true)]
        public virtual List<string> Limits {
            get => _Limits;
            set {
                _Limits = value;
                _flagLimits = true;
            }
        }

        /// <summary>
        /// Returns false if Limits should not be serialized.
        /// </summary>
        public bool ShouldSerializeLimits() {
            return _flagLimits;
        }
        #endregion
        
        #region ExternalIpv4Blocks Property
        
        private List<string> _ExternalIpv4Blocks;
        private bool _flagExternalIpv4Blocks;
        /// <summary>
        /// An array containing the external_ipv4_blocks path for the project. This field is deducted based on sites. Client cannot modify it.
        /// </summary>
        [DataMember(Name = "external_ipv4_blocks", EmitDefaultValue = true)]
        public virtual List<string> ExternalIpv4Blocks {
            get => _ExternalIpv4Blocks;
            set {
                _ExternalIpv4Blocks = value;
                _flagExternalIpv4Blocks = true;
            }
        }

        /// <summary>
        /// Returns false if ExternalIpv4Blocks should not be serialized.
        /// </summary>
        public bool ShouldSerializeExternalIpv4Blocks() {
            return _flagExternalIpv4Blocks;
        }
        #endregion
        
        #region VcFolder Property
        
        private bool? _VcFolder;
        private bool _flagVcFolder;
        /// <summary>
        /// This parameter indicates whether or not this is a vc_folder project Project creation will fail if the parameter is true and there is already another vc_folder project for same VC Folder ref. Some system projects can be created with vc_folder set to be true as well, like \&quot;master\&quot; project for vCenter server, and default project. Those projects will have vc_folder set to \&quot;true\&quot; and will be created internally by the system.
        /// </summary>
        [DataMember(Name = "vc_folder", EmitDefaultValue = true)]
        public virtual bool? VcFolder {
            get => _VcFolder;
            set {
                _VcFolder = value;
                _flagVcFolder = true;
            }
        }

        /// <summary>
        /// Returns false if VcFolder should not be serialized.
        /// </summary>
        public bool ShouldSerializeVcFolder() {
            return _flagVcFolder;
        }
        #endregion
        
        #region DedicatedResources Property
        
        private DedicatedResources _DedicatedResources;
        private bool _flagDedicatedResources;
        /// <summary>
        /// This property overrides feature level defaults for this project.  If not specified, feature level defaults are applied for this project.  This object is only allowed for specific partner use cases and not supported for general use.  It should not be configured in NSX Gateway Policy.
        /// </summary>
        [DataMember(Name = "dedicated_resources", EmitDefaultValue = true)]
        public virtual DedicatedResources DedicatedResources {
            get => _DedicatedResources;
            set {
                _DedicatedResources = value;
                _flagDedicatedResources = true;
            }
        }

        /// <summary>
        /// Returns false if DedicatedResources should not be serialized.
        /// </summary>
        public bool ShouldSerializeDedicatedResources() {
            return _flagDedicatedResources;
        }
        #endregion
        
        #region LogLabeledExternalResources Property
        
        private DedicatedResources _LogLabeledExternalResources;
        private bool _flagLogLabeledExternalResources;
        /// <summary>
        /// Gets or Sets LogLabeledExternalResources
        /// </summary>
        [DataMember(Name = "log_labeled_external_resources", EmitDefaultValue = true)]
        public virtual DedicatedResources LogLabeledExternalResources {
            get => _LogLabeledExternalResources;
            set {
                _LogLabeledExternalResources = value;
                _flagLogLabeledExternalResources = true;
            }
        }

        /// <summary>
        /// Returns false if LogLabeledExternalResources should not be serialized.
        /// </summary>
        public bool ShouldSerializeLogLabeledExternalResources() {
            return _flagLogLabeledExternalResources;
        }
        #endregion
        
        #region VpcDeploymentScope Property
        
        private VpcDeploymentScope _VpcDeploymentScope;
        private bool _flagVpcDeploymentScope;
        /// <summary>
        /// This property determines whether VPC is deployed on active-standby or active-active sites in a multisite environment
        /// </summary>
        [DataMember(Name = "vpc_deployment_scope", EmitDefaultValue = true)]
        public virtual VpcDeploymentScope VpcDeploymentScope {
            get => _VpcDeploymentScope;
            set {
                _VpcDeploymentScope = value;
                _flagVpcDeploymentScope = true;
            }
        }

        /// <summary>
        /// Returns false if VpcDeploymentScope should not be serialized.
        /// </summary>
        public bool ShouldSerializeVpcDeploymentScope() {
            return _flagVpcDeploymentScope;
        }
        #endregion
        
        #region IdSuffix Property
        
        private string _IdSuffix;
        private bool _flagIdSuffix;
        /// <summary>
        /// Once Project has been configured using admin tenant, the Project can be onboarded to user tenant via NSX Gateway API. This ensures that path dependencies are maintained while it moves across tenants and avoids explicit migrations.  If not specified, user_id is used.
        /// </summary>
        [DataMember(Name = "id_suffix", EmitDefaultValue = true)]
        public virtual string IdSuffix {
            get => _IdSuffix;
            set {
                _IdSuffix = value;
                _flagIdSuffix = true;
            }
        }

        /// <summary>
        /// Returns false if IdSuffix should not be serialized.
        /// </summary>
        public bool ShouldSerializeIdSuffix() {
            return _flagIdSuffix;
        }
        #endregion

        /// <summary>
        /// Newtonsoft collects into this field any JSON keys that have no matching member, so
        /// unknown server fields survive deserialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built once from the overflow JSON on first read and then cached;
                // later changes to _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown keys were seen, _jsonExtensionData is null and this property
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Project);
        }

        /// <summary>
        /// Returns true if Project instances are equal.
        /// </summary>
        /// <param name="input">Instance of Project to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Project input) {
            if (input == null) {
                return false;
            }
            // base.Equals is repeated before every field check, but it is the same call each time
            // and gives the same result.
            return base.Equals(input) && (
                    TgwExternalConnections == input.TgwExternalConnections ||
                    TgwExternalConnections != null &&
                    input.TgwExternalConnections != null &&
                    TgwExternalConnections.SequenceEqual(input.TgwExternalConnections)) && base.Equals(input) && (
                    SiteInfos == input.SiteInfos ||
                    SiteInfos != null &&
                    input.SiteInfos != null &&
                    SiteInfos.SequenceEqual(input.SiteInfos)) && base.Equals(input) && (
                    ActivateDefaultDfwRules.GetValueOrDefault() == input.ActivateDefaultDfwRules.GetValueOrDefault() &&
                    Nullable.Equals(ActivateDefaultDfwRules, input.ActivateDefaultDfwRules))
                && base.Equals(input) && (
                    Tier0s == input.Tier0s ||
                    Tier0s != null &&
                    input.Tier0s != null &&
                    Tier0s.SequenceEqual(input.Tier0s)) && base.Equals(input) && (
                    ShortId == input.ShortId ||
                    ShortId != null &&
                    ShortId.Equals(input.ShortId)) && base.Equals(input) && (
                    Default.GetValueOrDefault() == input.Default.GetValueOrDefault() &&
                    Nullable.Equals(Default, input.Default))
                && base.Equals(input) && (
                    Limits == input.Limits ||
                    Limits != null &&
                    input.Limits != null &&
                    Limits.SequenceEqual(input.Limits)) && base.Equals(input) && (
                    ExternalIpv4Blocks == input.ExternalIpv4Blocks ||
                    ExternalIpv4Blocks != null &&
                    input.ExternalIpv4Blocks != null &&
                    ExternalIpv4Blocks.SequenceEqual(input.ExternalIpv4Blocks)) && base.Equals(input) && (
                    VcFolder.GetValueOrDefault() == input.VcFolder.GetValueOrDefault() &&
                    Nullable.Equals(VcFolder, input.VcFolder))
                && base.Equals(input) && (
                    DedicatedResources == input.DedicatedResources ||
                    DedicatedResources != null &&
                    DedicatedResources.Equals(input.DedicatedResources)) && base.Equals(input) && (
                    LogLabeledExternalResources == input.LogLabeledExternalResources ||
                    LogLabeledExternalResources != null &&
                    LogLabeledExternalResources.Equals(input.LogLabeledExternalResources)) && base.Equals(input) && (
                    VpcDeploymentScope == input.VpcDeploymentScope ||
                    VpcDeploymentScope != null &&
                    VpcDeploymentScope.Equals(input.VpcDeploymentScope)) && base.Equals(input) && (
                    IdSuffix == input.IdSuffix ||
                    IdSuffix != null &&
                    IdSuffix.Equals(input.IdSuffix)) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 59 is the multiplier at each step; for example a base of 1 and a list hash of 2 give
            // 1*59+2 = 61. Overflow wraps, since the code is unchecked by default.
            int hashCode = base.GetHashCode();
            if (TgwExternalConnections != null) {
                foreach (var item in TgwExternalConnections)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }if (SiteInfos != null) {
                foreach (var item in SiteInfos)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A nullable with no value hashes to 0, so null and false give the same contribution
            // here.
            hashCode = (hashCode * 59) + ActivateDefaultDfwRules.GetHashCode();
            if (Tier0s != null) {
                foreach (var item in Tier0s)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }if (ShortId != null) {
                hashCode = (hashCode * 59) + ShortId.GetHashCode();
            }
            hashCode = (hashCode * 59) + Default.GetHashCode();
            if (Limits != null) {
                foreach (var item in Limits)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }if (ExternalIpv4Blocks != null) {
                foreach (var item in ExternalIpv4Blocks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + VcFolder.GetHashCode();
            if (DedicatedResources != null) {
                hashCode = (hashCode * 59) + DedicatedResources.GetHashCode();
            }if (LogLabeledExternalResources != null) {
                hashCode = (hashCode * 59) + LogLabeledExternalResources.GetHashCode();
            }if (VpcDeploymentScope != null) {
                hashCode = (hashCode * 59) + VpcDeploymentScope.GetHashCode();
            }if (IdSuffix != null) {
                hashCode = (hashCode * 59) + IdSuffix.GetHashCode();
            }
            // This getter may build the cached expando the first time it is read.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Despite its summary, ToString writes label/value pairs rather than JSON; lists print
            // their type name, not their items.
            var sb = new StringBuilder();
            sb.Append("TgwExternalConnections: ").Append(TgwExternalConnections).Append(", ");
            sb.Append("SiteInfos: ").Append(SiteInfos).Append(", ");
            sb.Append("ActivateDefaultDfwRules: ").Append(ActivateDefaultDfwRules).Append(", ");
            sb.Append("Tier0s: ").Append(Tier0s).Append(", ");
            sb.Append("ShortId: ").Append(ShortId).Append(", ");
            sb.Append("Default: ").Append(Default).Append(", ");
            sb.Append("Limits: ").Append(Limits).Append(", ");
            sb.Append("ExternalIpv4Blocks: ").Append(ExternalIpv4Blocks).Append(", ");
            sb.Append("VcFolder: ").Append(VcFolder).Append(", ");
            sb.Append("DedicatedResources: ").Append(DedicatedResources).Append(", ");
            sb.Append("LogLabeledExternalResources: ").Append(LogLabeledExternalResources).Append(", ");
            sb.Append("VpcDeploymentScope: ").Append(VpcDeploymentScope).Append(", ");
            sb.Append("IdSuffix: ").Append(IdSuffix);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Results from the base class come first, followed by this class's own checks.
            foreach(var x in base.Validate()) yield return x;
            // Only a ShortId that was assigned and is non-null is checked. Length 8 passes and
            // length 9 fails, even though the message says "less than".
            if ((_flagShortId) && (ShortId != null) && (ShortId.Length > 8)) {
                yield return new ValidationResult("Invalid value for ShortId, length must be less than 8.", new [] { "ShortId" });
            }
            // The same rule applies here: length 246 passes and length 247 fails.
            if ((_flagIdSuffix) && (IdSuffix != null) && (IdSuffix.Length > 246)) {
                yield return new ValidationResult("Invalid value for IdSuffix, length must be less than 246.", new [] { "IdSuffix" });
            }
            yield break;
        }

        /// <summary>
        /// Get the extension data that need to be serialized/deserialized
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data during deserialization
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This allows one write only; the deserializer is expected to be the single caller.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
