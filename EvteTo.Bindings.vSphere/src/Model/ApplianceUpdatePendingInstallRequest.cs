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
    /// Request body for installing a pending update. user_data is marked required for the data
    /// contract, while component may be left out.
    /// </summary>
    [DataContract(Name = "Appliance_Update_Pending_install_request")]
    public class ApplianceUpdatePendingInstallRequest : IExtensionData, IEquatable<ApplianceUpdatePendingInstallRequest>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets UserData
        /// </summary>
        [DataMember(Name="user_data", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, string> UserData { get; set; }

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name="component", EmitDefaultValue=true)]
        public virtual string Component { get; set; }

        /// <summary>
        /// Newtonsoft puts any JSON member that does not map to a property here, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Also store the JSON representation as an ExpandoObject for lazy
        /// deserialization when using the AdditionalProperties interface.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Not serialized itself; the same data already goes out through the extension-data field.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once, on first access, and then cached. Fields added to the JObject
                // afterwards do not show up here, and with no unknown fields the result stays null
                // and the conversion is retried on each call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor used at deserialization.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePendingInstallRequest() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which the wrapper's string comparison depends on.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingInstallRequest);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingInstallRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingInstallRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingInstallRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceUpdatePendingInstallRequestJsonWrapper)
                return input.Equals((object)this);

            // UserData is compared entry by entry in enumeration order, so equal contents inserted
            // in a different order may compare unequal. Two null dictionaries are equal.
            return 
                (
                    this.UserData == input.UserData ||
                    this.UserData != null &&
                    input.UserData != null &&
                    this.UserData.SequenceEqual(input.UserData)
                ) && 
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
            // Overflow wraps instead of throwing. Null members are skipped, so a null field and an
            // absent one hash alike.
            unchecked
            {
                int hashCode = 41;
                if (this.UserData != null)
                    foreach (var item in this.UserData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // Dictionary.ToString prints the type name rather than the entries.
            sb.Append("UserData: ").Append(this.UserData?.ToString()).Append(", ");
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
            
        /// <summary>
        /// Separate from the JSON extension data above; it is filled only through SetExtensionData.
        /// </summary>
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
            // May be set only once; a second call throws even when the value is null.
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
