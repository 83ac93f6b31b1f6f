using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result for a single entity: a required status string and optional notifications.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.CheckEntityResult")]
    public class EsxSettingsInventoryCheckEntityResult : IExtensionData, System.IEquatable<EsxSettingsInventoryCheckEntityResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryCheckEntityResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryCheckEntityResult() { }
        /// <summary>
        /// Status is kept as a raw string; any value from the JSON is accepted as is.
        /// </summary>
        [DataMember(Name = "status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Not required, so it may be absent from the JSON and stay null.
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from _jsonExtensionData on first read and then kept.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no undeclared fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryCheckEntityResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryCheckEntityResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryCheckEntityResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryCheckEntityResult input)
        {
            if (input == null) return false;
            if (input is EsxSettingsInventoryCheckEntityResultJsonWrapper) return input.Equals((object)this);

            // A null Status equals only a null Status; string equality here is ordinal and
            // case-sensitive.
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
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
            unchecked 
            {
                int hashCode = 41;
                // Null members are skipped instead of adding a fixed value, so a null and a
                // missing Status hash the same.
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results if any</returns>
        virtual public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// Outputs a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications?.ToString());

            return sb.ToString();
        }


        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one assignment only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// An Object that wraps the underline json string. Used for de-serializing this object.
    /// </summary>
    public class EsxSettingsInventoryCheckEntityResultJsonWrapper : EsxSettingsInventoryCheckEntityResult, IJsonWrapper, IEquatable<EsxSettingsInventoryCheckEntityResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Holds the raw JSON; the typed members below throw when used.
        /// </summary>
        public EsxSettingsInventoryCheckEntityResultJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

        public override string Status 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

        public override EsxSettingsNotifications Notifications 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

        /// <returns>JSON encoded string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>Json encoded string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <param name="input">Other object</param>
        /// <returns>True if other object is equal to this</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryCheckEntityResult);
        }

        /// <param name="input">Other object</param>
        /// <returns>True if other object is equal to this</returns>
        public override bool Equals(EsxSettingsInventoryCheckEntityResult input)
        {
            if (input == null) 
                return false;
           
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <returns>Validation Results</returns>
        override public  System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
