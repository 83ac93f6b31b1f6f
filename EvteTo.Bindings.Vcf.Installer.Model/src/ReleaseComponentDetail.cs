using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Object representing details about a particular release and different versions of component.
    /// </summary>
    [DataContract(Name = "ReleaseComponentDetail")]
    public class ReleaseComponentDetail : IExtensionData, IEquatable<ReleaseComponentDetail>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ReleaseComponentDetail()
        {
        }

        /// <summary>
        /// Version identifier of the release
        /// </summary>
        [DataMember(Name = "releaseVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReleaseVersion { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeReleaseVersion()
        {
            // Returning false keeps ReleaseVersion out of Newtonsoft.Json output; Components is
            // also left out, so ToJson writes only extension data.
            return false;
        }

        /// <summary>
        /// List of product release components
        /// </summary>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProductReleaseComponent> Components { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeComponents()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON property without a matching member here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional Json properties modeled using ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts on the first read only; when there were no extra properties this stays
                // null and the conversion is tried again on each later read.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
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
            return this.Equals(input as ReleaseComponentDetail);
        }

        /// <summary>
        /// Returns true if ReleaseComponentDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ReleaseComponentDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReleaseComponentDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // Components are compared item by item in order. A null list matches only another null
            // list, never an empty one.
            return 
                (
                    ReleaseVersion == input.ReleaseVersion ||
                    (ReleaseVersion != null &&
                    ReleaseVersion.Equals(input.ReleaseVersion))
                ) && 
                (
                    Components == input.Components ||
                    (Components != null &&
                    input.Components != null &&
                    Components.SequenceEqual(input.Components))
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
            // Starts at 41 and, for each member that is not null, multiplies by 59 and adds its
            // hash; e.g. with only ReleaseVersion set the result is 41 * 59 + its hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (ReleaseVersion != null)
                {
                    hashCode = (hashCode * 59) + ReleaseVersion.GetHashCode();
                }
                if (Components != null)
                {
                    foreach (var item in Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("ReleaseVersion: " + ReleaseVersion + ", ");
            // Prints the list type name, not the components.
            sb.Append("Components: " + Components?.ToString());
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

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw even with the same value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
