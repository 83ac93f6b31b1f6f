using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for running a precheck on a pending update. Its only typed field, component, is
    /// optional.
    /// </summary>
    [DataContract(Name = "Appliance_Update_Pending_precheck_request")]
    public class ApplianceUpdatePendingPrecheckRequest : IExtensionData, IEquatable<ApplianceUpdatePendingPrecheckRequest>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name="component", EmitDefaultValue=true)]
        public virtual string Component { get; set; }

        /// <summary>
        /// Holds JSON members that do not map to a property, so they round-trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Also store the JSON representation as an ExpandoObject for lazy
        /// deserialization when using the AdditionalProperties interface.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached after the first successful conversion. It stays null
                // when there were no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor used at deserialization.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePendingPrecheckRequest() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented layout here has to match the wrapper's raw string for the two to
            // compare equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingPrecheckRequest);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingPrecheckRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingPrecheckRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingPrecheckRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceUpdatePendingPrecheckRequestJsonWrapper)
                return input.Equals((object)this);

            // Component is compared by ordinal string equality.
            return 
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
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
            // Overflow wraps. A null Component adds nothing, so it hashes the same as an empty
            // request.
            unchecked
            {
                int hashCode = 41;
                if (this.Component != null)
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Component: ").Append(Component);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
            
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Unset Property.
        /// </summary>
        /// <returns> Unset Property </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>       
        /// Sets the __extensionData property.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value was passed the first time.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
