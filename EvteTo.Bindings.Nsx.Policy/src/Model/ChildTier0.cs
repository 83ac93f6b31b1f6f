using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child wrapper object for Tier0
    /// </summary>
    [DataContract(Name = "ChildTier0")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class ChildTier0 : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTier0>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTier0" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildTier0()
        {
        }

        /// <summary>
        /// Gets or Sets Tier0
        /// </summary>
        [DataMember(Name = "Tier0", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier0 Tier0
        {
            get
            {
                return _Tier0;
            }
            set
            {
                _Tier0 = value;
                // Any assignment, including null, marks the property for serialization as an
                // explicit value.
                _flagTier0 = true;
            }
        }

        ///<summary>
        /// Returns true if Tier0 has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeTier0()
        {
            // Newtonsoft.Json uses this by name convention to skip the property until it has been
            // set.
            return _flagTier0;
        }
    
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Tier0 _Tier0;
        private bool _flagTier0;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Conversion happens once and is cached; the result is null when no unknown
                    // members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier0);
        }

        /// <summary>
        /// Returns true if ChildTier0 instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier0 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier0 input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.Tier0 == input.Tier0 ||
                    (this.Tier0 != null &&
                    this.Tier0.Equals(input.Tier0))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + memberHash; unchecked arithmetic wraps
            // on overflow.
            int hashCode = base.GetHashCode();
                if (this.Tier0 != null)
                    hashCode = hashCode * 59 + this.Tier0.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Tier0: " + Tier0?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerable&lt;IValidationResult&gt; instance that describes all the validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Gets the unknown item properties sent to the endpoint that are not defined on the schema.
        /// </summary>
        /// <returns>The unknown item object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unknown item properties received from the endpoint that are not defined on the schema.
        /// </summary>
        /// <param name="extensionData">The unknown item object.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
