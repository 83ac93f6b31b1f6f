using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A set of parameters that compose utilization target policy in different optimization modes. The modes impact will be reflected in Real-Time or Historical UI screens.
    /// </summary>
    [DataContract(Name = "workload-optimization-settings")]
    public class WorkloadOptimizationSettings : PolicySettingsElement, IExtensionData, IEquatable<WorkloadOptimizationSettings>, IValidatableObject
    {
        /// <summary>
        /// Defines OptimizationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OptimizationTypeEnum
        {
            /// <summary>
            /// Enum BALANCE for "BALANCE"
            /// </summary>
            [EnumMember(Value = "BALANCE")]
            BALANCE = 1,
            /// <summary>
            /// Enum MODERATE for "MODERATE"
            /// </summary>
            [EnumMember(Value = "MODERATE")]
            MODERATE = 2,
            /// <summary>
            /// Enum CONSOLIDATE for "CONSOLIDATE"
            /// </summary>
            [EnumMember(Value = "CONSOLIDATE")]
            CONSOLIDATE = 3,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Gets or Sets OptimizationType
        /// </summary>
        [DataMember(Name = "optimizationType", IsRequired = true, EmitDefaultValue = true)]
        public virtual OptimizationTypeEnum OptimizationType
        {
            get
            {
                return this._OptimizationType;
            }
            set
            {
                this._OptimizationType = value;
                // Marks the property as explicitly assigned. ShouldSerializeOptimizationType reads
                // this flag, so assigning even the default value still causes the property to be
                // written.
                this._flagOptimizationType = true;
            }
        }

        /// <summary>
        /// Before any assignment this holds 0. That matches no named member, because the enum
        /// starts at BALANCE = 1.
        /// </summary>
        private OptimizationTypeEnum _OptimizationType;


        /// <summary>
        /// This is never cleared once set. After any assignment, the property is always serialized.
        /// </summary>
        private bool _flagOptimizationType;

        /// <summary>
        /// Returns true if OptimizationType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOptimizationType()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. When this returns false,
            // optimizationType is left out of the output even though the data contract marks it
            // required.
            return _flagOptimizationType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadOptimizationSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WorkloadOptimizationSettings()
        {
        }

        /// <summary>
        /// Json.NET collects JSON members with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Dynamic object as property bag.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. If the extension data is absent, this
                // stays null and the conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when deserialization captured no unknown members, or when the
                    // object was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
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
            // A null or a different type makes the cast produce null, so the typed overload
            // returns false.
            return this.Equals(input as WorkloadOptimizationSettings);
        }

        /// <summary>
        /// Returns true if WorkloadOptimizationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkloadOptimizationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkloadOptimizationSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // The base class fields are compared first.
            return base.Equals(input) &&
                (
                    this.OptimizationType == input.OptimizationType ||
                    this.OptimizationType.Equals(input.OptimizationType)
                )
                &&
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
            // The base hash is the seed, so subclass and base fields both feed the result.
            // Multiplying by 59 under unchecked lets overflow wrap silently instead of throwing.
            int hashCode = base.GetHashCode();
            unchecked
            {
                hashCode = (hashCode * 59) + this.OptimizationType.GetHashCode();
                // A null property bag is skipped rather than hashed. This keeps the hash defined
                // for objects built in code.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Only OptimizationType is printed. Base class fields and extra properties are not
            // shown.
            sb.Append("OptimizationType: ").Append(OptimizationType);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own. It just forwards every result from the base
            // validation.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

     private object __extensionData;
     private bool _extensionDataSet;

     /// <summary>
     /// Gets the container for unknown HTTP response properties deserialized by the JSON.NET library.
     /// </summary>
     /// <returns>Container for JSON.NET serialization</returns>
     public object GetExtensionData()
     {
         return __extensionData;
     }

     /// <summary>
     /// Sets the container for unknown HTTP response properties deserialized by the JSON.NET library.
     /// </summary>
     /// <param name="extensionData">Container for JSON.NET serialization</param>
     public void SetExtensionData(object extensionData)
     {
         // The value can be assigned only once. A second call throws, so the container the
         // deserializer filled cannot be replaced.
         if (_extensionDataSet)
         {
             throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         __extensionData = extensionData;
     }

    }
}
