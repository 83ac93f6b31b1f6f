using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cluster specification required by SDDC Manager
    /// </summary>
    [DataContract(Name = "ComputeSpec")]
    public class ComputeSpec : IExtensionData, IEquatable<ComputeSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here during deserialization, so
        /// unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor of this DTO
        /// </summary>
        [JsonConstructor]
        public ComputeSpec()
        {
        }

        /// <summary>
        /// Get or sets ClusterSpecs. List of cluster specifications to manage
        /// </summary>
        [DataMember(Name = "clusterSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ClusterSpec> ClusterSpecs
        {
            get
            {
                return _ClusterSpecs;
            }

            set
            {
                _ClusterSpecs = value;
                // The flag makes an explicitly assigned value, including null, get serialized,
                // while a property never assigned is left out of the JSON.
                _flagClusterSpecs = true;
            }
        }

        /// <summary>
        /// An internal method that determines if the ClusterSpecs should be serialized or not.
        /// </summary>
        public bool ShouldSerializeClusterSpecs()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention, so renaming this
            // method would stop the property from being omitted when unset.
            return _flagClusterSpecs;
        }

        /// <summary>
        /// Get or sets SkipFailedHosts. Optional flag that, if true, skips activation of unreachable hosts. The hosts that are successfully validated and activated are added to the system and can be used by SDDC Manager. The default is false.
        /// </summary>
        [DataMember(Name = "skipFailedHosts", EmitDefaultValue = true)]
        public virtual bool? SkipFailedHosts
        {
            get
            {
                return _SkipFailedHosts;
            }

            set
            {
                _SkipFailedHosts = value;
                // Set even when null is assigned, so writing null emits "skipFailedHosts": null
                // rather than omitting the key.
                _flagSkipFailedHosts = true;
            }
        }

        /// <summary>
        /// An internal method that determines if the SkipFailedHosts should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSkipFailedHosts()
        {
            return _flagSkipFailedHosts;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; later changes to the extension
                    // JObject do not show up in the ExpandoObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this instance to a JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned properties and extension
            // data appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComputeSpec);
        }

        /// <summary>
        /// Returns true if ComputeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists are compared element by element in order, and two null lists count as equal.
            return
                (
                    this.ClusterSpecs == input.ClusterSpecs ||
                    (this.ClusterSpecs != null &&
                   input.ClusterSpecs != null &&
                   this.ClusterSpecs.SequenceEqual(input.ClusterSpecs))
                ) &&
                (
                    this.SkipFailedHosts == input.SkipFailedHosts ||
                    (this.SkipFailedHosts != null &&
                    this.SkipFailedHosts.Equals(input.SkipFailedHosts))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 and adding each field spreads the values across the hash range;
            // wraparound on overflow is harmless.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterSpecs != null)
                {
                    foreach (var item in this.ClusterSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                hashCode = (hashCode * 59) + this.SkipFailedHosts.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List is printed as its type name, not its elements.
            sb.Append("ClusterSpecs: " + this.ClusterSpecs + ", ");
            sb.Append("SkipFailedHosts: " + this.SkipFailedHosts);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the ComputeSpec object.
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data may be assigned only once; a second call throws so the value
                // stored by the deserializer is not replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private List<ClusterSpec> _ClusterSpecs;
        private bool _flagClusterSpecs;
        private bool? _SkipFailedHosts;
        private bool _flagSkipFailedHosts;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
