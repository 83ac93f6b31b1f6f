using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for PolicyMonitoringConfig
    /// </summary>
    [DataContract(Name = "PolicyMonitoringConfig")]
    public class PolicyMonitoringConfig : IExtensionData, IEquatable<PolicyMonitoringConfig>, IValidatableObject
    {
        /// <summary>
        /// Properties is typed Object. After deserialization it holds whatever Newtonsoft.Json
        /// produced for the JSON value, typically a JObject.
        /// </summary>
        private Object _Properties;
        private bool _flagProperties;
        private string _ProductVersion;
        private bool _flagProductVersion;

        /// <summary>
        /// Constructor for PolicyMonitoringConfig.
        /// </summary>
        [JsonConstructor]
        public PolicyMonitoringConfig()
        {
        }
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual Object Properties
        {
            get
            {
                return _Properties;
            }

            set
            {
                this._Properties = value;
                // Assigning null still sets the flag, so "properties": null is written instead of
                // being left out.
                _flagProperties = true;
            }
        }
        /// <summary>
        /// Returns true if Properties has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Properties was set (boolean)</returns>
        public bool ShouldSerializeProperties()
        {
            // When false, Newtonsoft.Json leaves "properties" out of the output even though the
            // member is marked IsRequired.
            return _flagProperties;
        }
        /// <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        [DataMember(Name = "product_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion
        {
            get
            {
                return _ProductVersion;
            }

            set
            {
                this._ProductVersion = value;
                _flagProductVersion = true;
            }
        }
        /// <summary>
        /// Returns true if ProductVersion has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ProductVersion was set (boolean)</returns>
        public bool ShouldSerializeProductVersion()
        {
            return _flagProductVersion;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built once from the extension data and kept. It is null when
                    // no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Unknown JSON fields are kept here on deserialization and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// This presentation supports the polymorphism.
        /// That is, if the instance is the object which is a subclass of specified model, the string with the sub-model properties is return.
        /// </remarks>
        /// <returns>JSON string presentation of the object.</returns>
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
            return this.Equals(input as PolicyMonitoringConfig);
        }
        /// <summary>
        /// Returns true if PolicyMonitoringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMonitoringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMonitoringConfig input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    input.Properties != null && JToken.DeepEquals(JToken.FromObject(this.Properties), JToken.FromObject(input.Properties)))
                ) &&
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null &&
                    this.ProductVersion.Equals(input.ProductVersion))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (
                        this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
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
                // Each non-null member folds in as hash * 59 + memberHash. With only
                // ProductVersion set, the result is 41 * 59 + hash(ProductVersion). The unchecked
                // block lets this wrap around on overflow instead of throwing.
                int hashCode = 41;
                if (this.Properties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.Properties));
                if (this.ProductVersion != null)
                    hashCode = (hashCode * 59) + this.ProductVersion.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // For a JObject, ToString prints its JSON text. Other object types print whatever
            // their own ToString gives.
            sb.Append("Properties: ").Append(Properties?.ToString()).Append(", ");
            sb.Append("ProductVersion: ").Append(ProductVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The first call fixes the value. Any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wraps an already serialized JSON string. Its members throw, and only ToJson, GetJson, Equals
    /// and GetHashCode use the string.
    /// </summary>
    public class PolicyMonitoringConfigJsonWrapper : PolicyMonitoringConfig, IJsonWrapper, IEquatable<PolicyMonitoringConfig>
    {
        private readonly string _jsonString;
        public PolicyMonitoringConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Properties is hidden with 'new', not overridden. A PolicyMonitoringConfig-typed
        /// reference reaches the base getter, which returns null and does not throw.
        /// </summary>
        public new Object  Properties {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string  ProductVersion {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMonitoringConfig);
        }

        public new bool Equals(PolicyMonitoringConfig input)
        {
            if (input == null)
                return false;

            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so that the base validation never runs on the wrapper.
            yield break;
        }
    }
}
