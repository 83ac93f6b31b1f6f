using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Response object for a single cluster&#39;s vSAN adapter information.
    /// </summary>
    /// <example>
    /// {"smartDataCollectionEnabled":false,"alternateCredentialsId":"2313z5aa-3k4f-793w-e468-823a3j01","id":"2313z5aa-3k4f-793w-e468-823a3j01","enabled":false}
    /// </example>
    [DataContract(Name = "VsanConfig")]
    public class VsanConfig : IExtensionData, IEquatable<VsanConfig>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VsanConfig()
        {
        }

        private Nullable<Guid> _AlternateCredentialsId;
        /// <summary>
        /// Set only by the setter, so an explicit null is sent as "alternateCredentialsId": null
        /// while an unset value is left out.
        /// </summary>
        private bool _flagAlternateCredentialsId;
        /// <summary>
        /// ID of the alternate vSAN credential
        /// </summary>
        /// <value>ID of the alternate vSAN credential</value>
        [DataMember(Name="alternateCredentialsId", EmitDefaultValue=true)]
        public virtual Nullable<Guid> AlternateCredentialsId { 
            get
            {
                return _AlternateCredentialsId;
            }
            set
            {
                _AlternateCredentialsId = value;
                _flagAlternateCredentialsId = true;
            }
        }
        /// <summary>
        /// Found by Json.NET through the ShouldSerialize naming convention; returning false leaves
        /// the key out.
        /// </summary>
        public bool ShouldSerializeAlternateCredentialsId()
        {
            return _flagAlternateCredentialsId;
        }
        private Nullable<bool> _Enabled;
        private bool _flagEnabled;
        /// <summary>
        /// vSAN adapter is enabled for cluster
        /// </summary>
        /// <value>vSAN adapter is enabled for cluster</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual Nullable<bool> Enabled { 
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private Nullable<Guid> _Id;
        /// <summary>
        /// Unlike VmMotion, Id here is Nullable&lt;Guid&gt; and not marked required; it is sent
        /// only after being assigned.
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// ID of the cluster
        /// </summary>
        /// <value>ID of the cluster</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Nullable<Guid> Id { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private Nullable<bool> _SmartDataCollectionEnabled;
        private bool _flagSmartDataCollectionEnabled;
        /// <summary>
        /// Indicates whether Smart Disk Data Collection is enabled for the cluster
        /// </summary>
        /// <value>Indicates whether Smart Disk Data Collection is enabled for the cluster</value>
        [DataMember(Name="smartDataCollectionEnabled", EmitDefaultValue=true)]
        public virtual Nullable<bool> SmartDataCollectionEnabled { 
            get
            {
                return _SmartDataCollectionEnabled;
            }
            set
            {
                _SmartDataCollectionEnabled = value;
                _flagSmartDataCollectionEnabled = true;
            }
        }
        public bool ShouldSerializeSmartDataCollectionEnabled()
        {
            return _flagSmartDataCollectionEnabled;
        }

        // Additional properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get additional properties in the JSON object that is not explicitly defined in this object
        /// </summary>
        /// <returns>Additional properties in the JSON object that is not explicitly defined in this object</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                // Converted once and cached. No unknown keys means this stays null and the
                // conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string, a serialized form of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented formatting; the wrapper's Equals compares its raw string against this exact
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanConfig);
        }

        /// <summary>
        /// Returns true if VsanConfig instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanConfig input)
        {
            if (input == null)
                return false;


            // Nullable Equals treats both-null as equal, so unset fields on both sides match.
            return 
                (
                    this.AlternateCredentialsId == input.AlternateCredentialsId ||
                    (this.AlternateCredentialsId.Equals(input.AlternateCredentialsId))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.SmartDataCollectionEnabled == input.SmartDataCollectionEnabled ||
                    (this.SmartDataCollectionEnabled.Equals(input.SmartDataCollectionEnabled))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable<T>.GetHashCode returns 0 when no value is present, so unset fields
                // still add a term. Example: first step 41*59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.AlternateCredentialsId.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.SmartDataCollectionEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AlternateCredentialsId: ").Append(AlternateCredentialsId).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("SmartDataCollectionEnabled: ").Append(SmartDataCollectionEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: a second call throws, so the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
