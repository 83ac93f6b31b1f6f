using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Maps to the "Esx.Settings.Clusters.Software.Drafts.FilterSpec" contract; JSON members not
    /// modeled here are kept in the extension data below.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.FilterSpec")]
    public class EsxSettingsClustersSoftwareDraftsFilterSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsFilterSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that matches no declared property, and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the dynamic view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Turns true after the first SetExtensionData call, so extension data can be set only
        /// once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsFilterSpec()
        {
        }

                /// <summary>
                /// Gets or Sets Owners
                /// </summary>
                [DataMember(Name = "owners", EmitDefaultValue = true)]
                public virtual List<string> Owners {
                    // A null list and an empty list are different values here: Equals treats null
                    // as equal only to null.
                    get;
                    set;
        }

        /// <summary>
        /// Additional properties (fields) contained in this instance which are not modeled by this SDK version
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Built once: later changes to _jsonExtensionData are not seen after the first
                // read. Stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes the declared members plus any preserved extension members, indented for
            // readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // A null or a different type makes the cast return null, so the result is false.
            return Equals(input as EsxSettingsClustersSoftwareDraftsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsFilterSpec input) {
            // A null argument is never equal, even though a null Owners list can still match
            // another null Owners list.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Owners match when both are null, or both are non-null with the same items in the
            // same order. Owner names are compared with string equality, so case matters.
            return 
                (
                    Owners == input.Owners ||
                    Owners != null &&
                    input.Owners != null &&
                    Owners.SequenceEqual(input.Owners)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                // Starts at 41 and folds each non-null member in with a multiplier of 59. Null
                // members are skipped, not mixed in as zero. Overflow wraps because of unchecked.
                int hash = 41;
                // Owners
                if (this.Owners != null)
                    foreach (var item in this.Owners)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no rules to check, so it always yields no results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null list prints as "Owners: " with nothing after it.
            sb.Append("Owners: " + Owners?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets object extension data.
        /// Implementation is required for polymorphism.
         /// </summary>
        /// <returns>List of object extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// Implementation is required for polymorphism. This operation should not be used outside from the deserializer context.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so data placed by the deserializer cannot be replaced later.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so even a null argument uses up the
            // single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
