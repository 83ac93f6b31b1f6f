using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Runtime = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type from the "resource_type" field when deserializing.
    /// </summary>
    [DataContract(Name = "ChildStaticRoutes")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStaticRoutes : ChildPolicyConfigResource /*Model*/ ,
        Runtime.IExtensionData,
        System.IEquatable<ChildStaticRoutes>,
        Runtime.Validation.IValidatableObject
    {
        private StaticRoutes _StaticRoutes;
        /// <summary>
        /// Set by the setter even when the value is null, so a property that was explicitly cleared
        /// is still written out while one never assigned is omitted.
        /// </summary>
        private bool _flagStaticRoutes;
        
        /// <summary>
        /// Get and set the value of StaticRoutes
        /// </summary>
        [DataMember(Name = "StaticRoutes", IsRequired = true, EmitDefaultValue = true)]
        public virtual StaticRoutes StaticRoutes
        {
            get
            {
                return _StaticRoutes;
            }
            set
            {
                _StaticRoutes = value;
                _flagStaticRoutes = true;
            }
        }

        /// <summary>
        /// A function to determine if StaticRoutes should be serialized.
        /// </summary>
        /// <returns>A bool.</returns>
        public bool ShouldSerializeStaticRoutes()
        {
            // Found by Newtonsoft.Json through its naming convention; the method name must stay in
            // step with the property name.
            return _flagStaticRoutes;
        }

        // <summary>
        /// Holds JSON object. It is used to temporary store JSON object and lazy load ExpandoObject.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // <summary>
        /// Holds ExpandoObject. It is used to serialize/deserialize AdditionalProperties dynamic bag.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties present in the JSON but not in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached, and left null when there were no unknown
                    // fields; the first read fixes the result.
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildStaticRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildStaticRoutes()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildStaticRoutes);
        }

        /// <summary>
        /// Returns true if ChildStaticRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticRoutes input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input) && 
                (
                    this.StaticRoutes == input.StaticRoutes ||
                    (this.StaticRoutes != null &&
                    this.StaticRoutes.Equals(input.StaticRoutes))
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
            // Mixes fields with the factor 59 in the same order as Equals; for example, a base
            // hash of 2 and a StaticRoutes hash of 5 give 2 * 59 + 5 = 123. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.StaticRoutes != null)
                    hashCode = hashCode * 59 + this.StaticRoutes.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Runtime.Validation.IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null StaticRoutes gives "StaticRoutes: " with nothing after it.
            sb.Append("StaticRoutes: ").Append(this.StaticRoutes?.ToString());
            return sb.ToString();
        }
        
        #region IExtentionData
        
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Allowed once per instance; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
