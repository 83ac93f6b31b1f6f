#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenApiClient = EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Common deployment specification for transport Platform Service Controller nodes
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.PscSpec")]
    public class VcenterDeploymentMigratePscSpec : IExtensionData, IEquatable<VcenterDeploymentMigratePscSpec>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is the deserialization constructor. CeipEnabled stays false until it is set.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentMigratePscSpec() { } 
        /// <summary>
        /// Whether to join the EvteTo Customer Experience Improvement Program (CEIP) .  For
        /// more information about the EvteTo Customer Experience Improvement Program, see
        /// \&quot;Customer Experience Improvement Program\&quot; in the vSphere Security
        /// Guide.  The attribute is required.
        /// </summary>
        [DataMember(Name = "ceip_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool CeipEnabled { get; set; }
  
        /// <summary>
        /// Not serialized itself; it is a lazily built, cached view of _jsonExtensionData, and it
        /// is null when there were no extra fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties // add extra json fields 
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigratePscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigratePscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigratePscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigratePscSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentMigratePscSpecJsonWrapper)
                return input.Equals((object)this);
            // A bool is never null, so the first test already decides the result.
            return 
                (
                    this.CeipEnabled == input.CeipEnabled ||
                    (this.CeipEnabled.Equals(input.CeipEnabled))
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
            int hashCode = 41;
            // The bool hash is always mixed in.
            hashCode = hashCode * 59 + this.CeipEnabled.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // Always yields nothing, so a missing ceip_enabled is not reported on the client.
            yield break;
        }
            
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CeipEnabled: ").Append(CeipEnabled);
            return sb.ToString();
        }
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts a single call. A repeat throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A wrapper for pre-built JSON. Reading or writing CeipEnabled throws, and ToJson returns the
    /// stored text.
    /// </summary>
    public class VcenterDeploymentMigratePscSpecJsonWrapper : VcenterDeploymentMigratePscSpec, IJsonWrapper, IEquatable<VcenterDeploymentMigratePscSpec>
    {
        private readonly string _jsonString;
        public VcenterDeploymentMigratePscSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public override bool CeipEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() => _jsonString;
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigratePscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigratePscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigratePscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentMigratePscSpec input)
        {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore CS1591
