using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// DCOptimizationConfiguration
    /// </summary>
    [DataContract(Name = "DCOptimizationConfiguration")]
    public class DCOptimizationConfiguration : IExtensionData, IEquatable<DCOptimizationConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DCOptimizationConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DCOptimizationConfiguration() { }
        /// <summary>
        /// Each list is paired with a flag set by its setter, so an assigned null is distinguished
        /// from a field never touched.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> _Reclaim;
        private bool _flagReclaim;
        
        /// <summary>
        /// Gets or Sets Reclaim
        /// </summary>
        [DataMember(Name = "reclaim", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ResourceTag> Reclaim
        {
            get
            {
                return _Reclaim;
            }
            set
            {
                _Reclaim = value;
                // Assigning null marks Reclaim as set and it is serialized as an explicit null.
                _flagReclaim = true;
            }
        }

        /// <summary>
        /// Method to check if the Reclaim flag is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeReclaim()
        {
            // Found by Newtonsoft through its naming convention; an unset list is left out of the
            // JSON entirely.
            return _flagReclaim;
        }
        private System.Collections.Generic.List<ResourceTag> _Rightsizing;
        private bool _flagRightsizing;
        
        /// <summary>
        /// Gets or Sets Rightsizing
        /// </summary>
        [DataMember(Name = "rightsizing", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ResourceTag> Rightsizing
        {
            get
            {
                return _Rightsizing;
            }
            set
            {
                _Rightsizing = value;
                _flagRightsizing = true;
            }
        }

        /// <summary>
        /// Method to check if the Rightsizing flag is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeRightsizing()
        {
            return _flagRightsizing;
        }

        /// <summary>
        /// Receives JSON properties that match no member, so unknown fields from the server survive
        /// a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first use and then cached; the value remains null if the input
                    // had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration);
        }

        /// <summary>
        /// Returns true if DCOptimizationConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DCOptimizationConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists are equal when both are null or hold equal items in the same order; null and
            // an empty list differ.
            return 
                (
                    Reclaim == input.Reclaim ||
                    Reclaim != null &&
                    input.Reclaim != null &&
                    Reclaim.SequenceEqual(input.Reclaim)
                )
                && 
                (
                    Rightsizing == input.Rightsizing ||
                    Rightsizing != null &&
                    input.Rightsizing != null &&
                    Rightsizing.SequenceEqual(input.Rightsizing)
                )
                && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // With both lists null and no extra fields the hash is always 41. Each non-null
                // field multiplies by 59 and adds its own hash, which may overflow and wrap.
                int hashCode = 41;
                if (Reclaim != null)
                {
                    foreach (var item in Reclaim)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Rightsizing != null)
                {
                    foreach (var item in Rightsizing)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Reclaim: ").Append(Reclaim?.ToString()).Append(", ");
            sb.Append("Rightsizing: ").Append(Rightsizing?.ToString()).Append("");
            return sb.ToString();
        }

        #region Extension Data
        /// <summary>
        /// Gets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets additional properties
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData)
        {
            // Permitted once only; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
