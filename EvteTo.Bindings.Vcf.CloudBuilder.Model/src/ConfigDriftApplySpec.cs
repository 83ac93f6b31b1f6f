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
    /// Config Drift Apply specification
    /// </summary>
    [DataContract(Name = "ConfigDriftApplySpec")]
    public class ConfigDriftApplySpec : IExtensionData, IEquatable<ConfigDriftApplySpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft gathers JSON members that have no matching property into this object, so
        /// fields not modelled here are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor of this DTO
        /// </summary>
        [JsonConstructor]
        public ConfigDriftApplySpec()
        {
        }

        /// <summary>
        /// value represents reconciliation data
        /// </summary>
        [DataMember(Name = "reconciliationForResources", EmitDefaultValue = true)]
        public virtual List<ReconciliationForResource> ReconciliationForResources
        {
            get
            {
                return _ReconciliationForResources;
            }

            set
            {
                _ReconciliationForResources = value;
                // Any assignment, null included, marks the property for serialization; a property
                // never assigned is left out.
                _flagReconciliationForResources = true;
            }
        }

        /// <summary>
        /// An internal method that determines if the ReconciliationForResources should be serialized or not.
        /// </summary>
        public bool ShouldSerializeReconciliationForResources()
        {
            // Newtonsoft looks this method up by name to decide whether reconciliationForResources
            // is written.
            return _flagReconciliationForResources;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily on the first read and then cached, so changes made later to the
                    // JObject are not reflected.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigDriftApplySpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigDriftApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftApplySpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists must match element by element in the same order; both null also counts as
            // equal.
            return
                (
                    this.ReconciliationForResources == input.ReconciliationForResources ||
                    (this.ReconciliationForResources != null &&
                   input.ReconciliationForResources != null &&
                   this.ReconciliationForResources.SequenceEqual(input.ReconciliationForResources))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                if (this.ReconciliationForResources != null)
                {
                    foreach (var item in this.ReconciliationForResources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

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
            // A List prints its type name, not its contents.
            sb.Append("ReconciliationForResources: " + this.ReconciliationForResources);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the ConfigDriftApplySpec object.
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
                // Only the first assignment is accepted; later ones throw so the deserializer's
                // value stays.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private List<ReconciliationForResource> _ReconciliationForResources;
        private bool _flagReconciliationForResources;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
