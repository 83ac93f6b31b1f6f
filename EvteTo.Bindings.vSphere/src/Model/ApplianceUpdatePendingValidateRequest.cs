namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// The order of precedence for importing updates for each info seciton
    /// in priority orper: 1. user data in this struct 2. cdrom inserted 3.
    /// URL in update policies
    /// </summary>
    [DataContract(Name = "Appliance_Update_Pending_validate_request")]
    public class ApplianceUpdatePendingValidateRequest : IExtensionData, IEquatable<ApplianceUpdatePendingValidateRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the ApplianceUpdatePendingValidateRequest
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceUpdatePendingValidateRequest()
        {
        }

        /// <summary>
        /// User-provided appliance settings for updates.
        /// </summary>
        [DataMember(Name="user_data", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> UserData
        {
            // UserData is marked required in the data contract, but nothing in this class checks
            // it, so null can still be held and serialized.
            get;set;
        }

        /// <summary>
        /// System component; if not set or empty, all relevant components are
        /// included.
        /// </summary>
        [DataMember(Name="component", EmitDefaultValue = true)]
        public virtual string Component
        {
            // Null or empty Component is passed through as is. The meaning of "all components" is
            // left to the receiving side.
            get;set;
        }

        /// <summary>
        /// Container for all additional json properties not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The expando view is built lazily on first read and then cached, so later reads
                // return the same instance.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when deserialization found no unknown properties. The next
                    // read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts model to json string.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Output is indented. JSON wrappers compare against this exact text, so changing the
            // formatting changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePendingValidateRequest);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingValidateRequest instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingValidateRequest
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingValidateRequest input) {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceUpdatePendingValidateRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // SequenceEqual compares UserData pairs in enumeration order, so two dictionaries with
            // the same entries added in a different order can compare unequal. Two null
            // dictionaries are equal, but null and empty are not.
            return
                (
                    UserData == input.UserData ||
                    (UserData != null &&
                        input.UserData != null &&
                        UserData.SequenceEqual(input.UserData)
                    )
                ) &&
                (
                    Component == input.Component ||
                    (Component != null &&
                        Component.Equals(input.Component)
                    )
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field folds in as h*59 + field hash.
                // With only Component set, the result is 41*59 + Component.GetHashCode() = 2419 +
                // that hash. With no field set, it stays 41.
                int hashCode = 41;
                if (UserData != null)
                {
                    foreach (var item in UserData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (Component != null)
                {
                    hashCode = (hashCode * 59) + Component.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb  = new StringBuilder();
            sb.Append("UserData: ").Append(UserData).Append(", ");
            sb.Append("Component: ").Append(Component);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation messages.}</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked here. The method always yields an empty sequence.
            yield break;
        }


        /// <summary>
        /// Gets the value of Extension Data.
        /// </summary>
        /// <returns>Extension Data value.</returns>

        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of Extension Data.
        /// </summary>
        /// <param name="extensionData">
        /// The value to be set as Extension Data.
        /// </param>

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once. A second call throws even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Json Extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Container for all additional json properties not defined in the schema.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets the OpenAPI extension data if present.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the OpenAPI extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
