using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// (Deprecated. Not used anymore. Solution quick start is used instead.) Host configuration solution specification. This details out the acceptable desired configuration to be stored in configuration store.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.SolutionSpec")]
    public class EsxHostsSolutionSpec : IExtensionData, IEquatable<EsxHostsSolutionSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSolutionSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsSolutionSpec()
        {
        }

        /// <summary>
        /// Newtonsoft puts any JSON members with no matching property here during deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from _jsonExtensionData on first read of AdditionalProperties and then
        /// kept, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The components agreed for inclusion as part of solution&#x27;s desired configuration. The solution itself is mandatory component hence cannot be listed in this attribute.
        /// </summary>
        /// <value>The components agreed for inclusion as part of solution&#x27;s desired configuration. The solution itself is mandatory component hence cannot be listed in this attribute.</value>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxHostsSolutionComponentSpec> Components { get; set; }

        /// <summary>
        /// Solution version is the version of the EvteTo-supplied JSON document that describes the software specification that you want the hosts in the cluster to run. The solution version is optional in the sense that it can be null. In such a scenario, create cluster configuration operation is successful but solution will not be set as the cluster&#x27;s desired configuration mandated by vSphere Lifecycle Management. The solution tied to a cluster can be updated with a single set of operations for software specification creation, software specification export to configuration store and associating the cluster with the desired state from configuration store, in that order. It is not mandatory to set the desired configuration in the configuration store to be able to create cluster configurations explicitly.
        /// </summary>
        /// <value>Solution version is the version of the EvteTo-supplied JSON document that describes the software specification that you want the hosts in the cluster to run. The solution version is optional in the sense that it can be null. In such a scenario, create cluster configuration operation is successful but solution will not be set as the cluster&#x27;s desired configuration mandated by vSphere Lifecycle Management. The solution tied to a cluster can be updated with a single set of operations for software specification creation, software specification export to configuration store and associating the cluster with the desired state from configuration store, in that order. It is not mandatory to set the desired configuration in the configuration store to be able to create cluster configurations explicitly.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extra fields were captured, _jsonExtensionData is null and this stays
                // null, so the conversion is retried on every read and the getter returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the JSON wrapper subclass can return its stored text instead of
            // serializing properties that throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsSolutionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsSolutionSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Components are compared element by element in order, so the same items in a
            // different order are unequal. Two null lists are equal, but null and empty are not.
            return
                (
                    Components == input.Components ||
                    Components != null &&
                    input.Components != null &&
                    Components.SequenceEqual(input.Components)
                ) &&
                (
                    Version == input.Version ||
                    Version != null &&
                    Version.Equals(input.Version)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Each non-null field folds in as hash*59 + fieldHash, starting from 41. For
                // example, with only Version set to a string whose hash is 7, the result is
                // 41*59+7 = 2426. Null fields are skipped rather than counted as zero.
                var hashCode = 41;
                if (Components != null)
                {
                    foreach (var item in Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            // Components prints the list's type name, not its items. Extra fields are left out of
            // the output.
            sb.Append("Components: " + Components?.ToString() + ", ");
            sb.Append("Version: " + Version);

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

        /// <summary>
        /// Holds a value separate from the JSON extension fields above; it is returned exactly as
        /// it was set.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one set is allowed. A second call throws, even when the same value is passed
            // again.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
