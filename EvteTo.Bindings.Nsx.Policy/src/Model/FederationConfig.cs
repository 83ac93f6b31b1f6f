using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FederationConfig
    /// </summary>
    [DataContract(Name = "FederationConfig")]
    public class FederationConfig :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<FederationConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationConfig() {
        }

        /// <summary>
        /// Gets or Sets SiteConfig
        /// </summary>
        [DataMember(Name="site_config", EmitDefaultValue = true)]
        public virtual List<SiteFederationConfig> SiteConfig { get; private set; }

        /// <summary>
        /// This convenience property indicates whether SiteConfig should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializeSiteConfig()
        {
            // Always false, so site_config is left out of serialized output and only arrives
            // through deserialization.
            return false;
        }

        /// <summary>
        /// Gets the Dynamic properties.
        /// </summary>
        /// <value>Dynamic properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the converted extension data, built on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converts only once; stays null when there is no extension data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object being compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationConfig);
        }

        /// <summary>
        /// Returns true if FederationConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of FederationConfig to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(FederationConfig input) {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    SiteConfig == input.SiteConfig ||
                    (SiteConfig != null &&
                    input.SiteConfig != null &&
                    SiteConfig.SequenceEqual(input.SiteConfig))
                ) && 
                (
                	JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code for the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (SiteConfig != null) {
            foreach (var item in SiteConfig)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            StringBuilder output = new StringBuilder();
            // A List prints its type name, not its elements; a null list leaves the text after the
            // label empty.
            output.Append("SiteConfig: " + SiteConfig?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets dynamic properties.
        /// </summary>
        /// <returns>extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets dynamic properties.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call takes effect; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
    }
}
