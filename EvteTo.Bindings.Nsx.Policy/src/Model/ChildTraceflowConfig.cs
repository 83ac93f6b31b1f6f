using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ChildTraceflowConfig
    /// </summary>
    [DataContract(Name = "ChildTraceflowConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTraceflowConfig : ChildPolicyConfigResource, IEquatable<ChildTraceflowConfig>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Child entry of a policy tree that carries one TraceflowConfig. It is tagged by
        /// resource_type through JsonSubtypes.
        /// </summary>
        private TraceflowConfig _TraceflowConfig;
        /// <summary>
        /// Records whether the setter ran, which is separate from whether the value is null.
        /// </summary>
        private bool _flagTraceflowConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTraceflowConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTraceflowConfig() : base()
        {
        }

        /// <summary>
        /// Gets or Sets TraceflowConfig
        /// </summary>
        [DataMember(Name = "TraceflowConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual TraceflowConfig TraceflowConfig
        {
            get
            {
                return _TraceflowConfig;
            }

            set
            {
                _TraceflowConfig = value;
                // Assigning null still sets the flag, so the property is then written as an
                // explicit null instead of being left out.
                _flagTraceflowConfig = true;
            }
        }

        /// <summary>
        /// Returns true if TraceflowConfig has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeTraceflowConfig()
        {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the output entirely.
            return _flagTraceflowConfig;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties { get => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();  }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the ShouldSerialize methods, so only the properties that were assigned appear
            // in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if parameter objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override  bool Equals(object input)
        {
            return this.Equals(input as ChildTraceflowConfig);
        }

        /// <summary>
        /// Returns true if ChildTraceflowConfig and optionally its referenced properties instances are
        /// equal to this instance.
        /// </summary>
        /// <param name="input">Instance of ChildTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTraceflowConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match first. TraceflowConfig counts as equal when both are null or
            // its Equals returns true.
            return base.Equals(input) && 
                (
                    this.TraceflowConfig == input.TraceflowConfig ||
                    (this.TraceflowConfig != null && this.TraceflowConfig.Equals(input.TraceflowConfig))

                )
                && (
                    AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each non-null part into the hash with factor 59. For example, base 3 and
            // config hash 5 give 3*59+5 = 182. Arithmetic wraps on overflow in the default
            // unchecked context.
            int hashCode = base.GetHashCode();
                if (this.TraceflowConfig != null)
                    hashCode = hashCode * 59 + this.TraceflowConfig.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null TraceflowConfig appends as an empty string after the label.
            sb.Append("TraceflowConfig: " + TraceflowConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class results and adds no checks for TraceflowConfig.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    /// <summary>
    /// Gets or Sets ExtensionData
    /// </summary>
    private object __extensionData;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension JSON on its first read. Later changes
        /// to _jsonExtensionData are not reflected once the cache is filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>This method is intended to be used by the deserializer. As extension data is only acquired after deserialization, 
        /// the set-once nature cannot be used in a constructor for deserialization and this method is to be used in order to set 
        /// that value after the benefit is realized in a constructor.</summary>
        /// <param name="extensionData">The data that was not used in creation, retrieved via GetExtensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once: a second call throws even when it passes the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
