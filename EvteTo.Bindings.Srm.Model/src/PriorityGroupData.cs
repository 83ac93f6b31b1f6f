using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Provides priority ranking spec.
    /// </summary>
    [DataContract(Name = "PriorityGroupData")]
    public partial class PriorityGroupData : IExtensionData, IEquatable<PriorityGroupData>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriorityEnum
        {
            /// <summary>
            /// Enum P1 for value: P1
            /// </summary>
            [EnumMember(Value = "P1")]
            P1 = 1,

            /// <summary>
            /// Enum P2 for value: P2
            /// </summary>
            [EnumMember(Value = "P2")]
            P2 = 2,

            /// <summary>
            /// Enum P3 for value: P3
            /// </summary>
            [EnumMember(Value = "P3")]
            P3 = 3,

            /// <summary>
            /// Enum P4 for value: P4
            /// </summary>
            [EnumMember(Value = "P4")]
            P4 = 4,

            /// <summary>
            /// Enum P5 for value: P5
            /// </summary>
            [EnumMember(Value = "P5")]
            P5 = 5
        }
        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = true)]
        public PriorityEnum Priority { get; set; }

        /// <summary>
        /// Holds A JSon object which contains extra data.
        /// This JSon object was contained on a Client Mode response of an API but during de-serialization
        /// this property will catch all extra properties not modeled in the Metamodel.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds A JSon object properties as an <see cref="System.Dynamic.ExpandoObject"/>. 
        /// This caching is necessary because we can't access <see cref="_jsonExtensionData"/> as an <see cref="System.Dynamic.ExpandoObject"/> from the client code.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityGroupData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PriorityGroupData()
        {
        }
        /// <summary>
        /// Retrieves the top level _jsonExtensionData as an <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Conversion runs on first read and is cached; without captured extra properties it
            // remains null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional skip conversion when nothing
                    // unknown was captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Return the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Priority is written as its EnumMember string, "P1" to "P5"; an unset value (0) has
            // no name and is written as a number.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as PriorityGroupData);
        }

        /// <summary>
        /// Returns true if PriorityGroupData instances are equal
        /// </summary>
        /// <param name="input">Instance of PriorityGroupData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PriorityGroupData input)
        {
            if (input == null)
                return false;

            // Priority is a value type and is compared by value.
            return 
                (
                    this.Priority == input.Priority ||
                    (this.Priority.Equals(input.Priority))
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
            // Seed 41, factor 59. For example, P3 with no extras gives 41 * 59 + 3 = 2422, since
            // an int-backed enum hashes to its numeric value.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Priority.GetHashCode();
            // Only AdditionalProperties can be null, so it alone is guarded.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the C# member name, such as P3; an unset Priority prints as 0.
            sb.Append("Priority: ").Append(Priority);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a Priority outside 1 to 5 is accepted; the sequence is
            // always empty.
            yield break;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the serializer.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: any second call throws, whatever the argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so passing null still uses up the single permitted call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// This should be used only by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether <see cref="__extensionData"/> was set.
        /// This is used for additional level of check on serialization library side.
        /// </summary>
        private bool _extensionDataSet;

    }

}
