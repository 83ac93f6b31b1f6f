using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Vcenter.Vcha.Cluster.ErrorCondition data model.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.ErrorCondition")]
    public class VcenterVchaClusterErrorCondition : IExtensionData, IEquatable<VcenterVchaClusterErrorCondition>, IValidatableObject
    {
        /// <summary>
        /// Serialization bag for AdditionalProperties in the Open API Schema.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property bag backing AdditionalProperties as ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Object used to store custom data added to this schema instance
        /// that is marked as a <see href="https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/3.0.0.md#schemaObject">Dictionary</see>.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to verify if ExtensionDatais set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterErrorCondition" /> class.
        /// This constructor is mandatory for Json serialization
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterErrorCondition()
        {
        }


        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Error { get; set; }

        /// <summary>
        /// Gets or Sets Recommendation
        /// </summary>
        [DataMember(Name = "recommendation", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Recommendation { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A 'null' check is required here due to serialization issues.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily converted once. It is null when the payload had no fields beyond
                    // error and recommendation.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            // Writes "error" and "recommendation" using their contract names, plus any captured
            // unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null become null, so the result is false.
            return Equals(input as VcenterVchaClusterErrorCondition);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterErrorCondition input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterErrorConditionJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null-on-both-sides counts as a match, and each message's own Equals decides
            // otherwise.
            return
                (
                    Error == input.Error ||
                    (Error != null &&
                    Error.Equals(input.Error))
                ) &&
                (
                    Recommendation == input.Recommendation ||
                    (Recommendation != null &&
                    Recommendation.Equals(input.Recommendation))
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
            // Seeds with 41 and folds each non-null member as hash * 59 + memberHash, wrapping on
            // overflow. With only Error set, the result is 2419 + h.
            int hashCode = 41;
            if (Error != null)
            {
                hashCode = (hashCode * 59) + Error.GetHashCode();
            }
            if (Recommendation != null)
            {
                hashCode = (hashCode * 59) + Recommendation.GetHashCode();
            }
            // Reading this may build the expando on first call.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Prints the fields of the instance based on the format of JSON
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Recommendation: ").Append(Recommendation);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the type's properties based on additional rules.
        /// </summary>
        /// <returns>The results of validation.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable 162
            // Yields nothing, so a null Error is not reported.
            yield break;
#pragma warning restore 162
        }

        /// <summary>
        /// Gets the object that holds properties that
        /// are not defined in the RestAPI specification for this schema.
        /// </summary>
        /// <returns>The object that stores the custom data which is available as additional properties in this schema object. 
        /// This object is only set if this schema is marked as TREAT_AS_DICTIONARY (in additional extension)
        /// in the message catalogue.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in this object.
        /// This method should only be called by the deserializer once.
        /// </summary>
        /// <param name="extensionData">Value of the Extension data passed in from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even if the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
