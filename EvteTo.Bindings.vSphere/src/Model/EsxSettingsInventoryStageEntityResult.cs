using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of an entity stage operation. The operations can be performed at the following
    /// levels: one cluster, one host.
    /// </summary>
    [DataContract(Name = @"Esx.Settings.Inventory.StageEntityResult")]
    public class EsxSettingsInventoryStageEntityResult : IExtensionData, IEquatable<EsxSettingsInventoryStageEntityResult>, IValidatableObject
    {
        /// <summary>
        /// Built empty for the deserializer. Status is marked required in the data contract, but
        /// nothing here checks it, so a new instance starts with a null Status.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryStageEntityResult() { }
        /// <summary>
        /// Overall status of the stage operation.
        /// </summary>
        [DataMember(Name = @"status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// #notifications can be relevant information or warnings. The absence of
        /// #notifications indicates that the operation completed successfully as expected.
        /// </summary>
        [DataMember(Name = @"notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }
        /// <summary>
        /// Gets additional properties. Meant exclusively for custom converters.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted to an ExpandoObject on the first read and
                // cached. When no unknown fields were captured, the result stays null, and the
                // check runs again on every read.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// On deserialization, Newtonsoft.Json puts JSON members that match no property here. It
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Output is indented. The wrapper subclass overrides this and returns its stored text
            // unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Checks equality of this object to another of the same type.
        /// </summary>
        /// <param name="input">An object to be checked for equality.</param>
        /// <returns>Boolean flag indicating equality.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryStageEntityResult);
        }
        /// <summary>
        /// Checks equality of this object to another of the same type.
        /// </summary>
        /// <param name="input">A <see cref="EsxSettingsInventoryStageEntityResult"/> to be checked for equality.</param>
        /// <returns>Boolean flag indicating equality.</returns>
        public virtual bool Equals(EsxSettingsInventoryStageEntityResult input)
        {
            // Two properties count as equal when both are null, or when the left one is non-null
            // and its Equals accepts the right one.
            if (input == null) return false;
            if (input is EsxSettingsInventoryStageEntityResultJsonWrapper) return input.Equals((object)this);

            // Status property equality
            if (this.Status == input.Status || (this.Status != null && this.Status.Equals(input.Status)))
            {
                // Notifications property equality
                if (this.Notifications == input.Notifications || (this.Notifications != null && this.Notifications.Equals(input.Notifications)))
                {
                    if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59. A null member is skipped and adds nothing. For example,
            // with only Status set and a Status hash of 7, the result is 41 * 59 + 7 = 2426.
            // Overflow wraps silently in the default unchecked context.
            int hashCode = 41;

            // Status property hash code
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            // Notifications property hash code
            if (this.Notifications != null)
            {
                hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns a string presentation of the object.
        /// </summary>
        /// <returns>The string presentation of the object.</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of the text. A null Notifications appears as an
            // empty value.
            StringBuilder sb = new StringBuilder();

            // Status (string) property
            sb.Append("Status: " + Status + ", ");

            // Notifications property
            sb.Append("Notifications: " + Notifications?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The data may be set only once. A second call throws, even when it passes the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Converter class for EsxSettingsInventoryStageEntityResult to convert it to JSON formatted string and back.
    /// </summary>
    public class EsxSettingsInventoryStageEntityResultJsonWrapper : EsxSettingsInventoryStageEntityResult, IJsonWrapper, IEquatable<EsxSettingsInventoryStageEntityResult>
    {
        /// <summary>
        /// Holds raw JSON text and never parses it. Null text is accepted here.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsInventoryStageEntityResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string Status
        {
            // Every property access throws. Callers must go through ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override EsxSettingsNotifications Notifications
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryStageEntityResult);
        }
        public override bool Equals(EsxSettingsInventoryStageEntityResult input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson. For a plain instance,
            // ToJson gives its indented serialization, so whitespace or member-order differences
            // make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }
        public override int GetHashCode()
        {
            // Based only on the stored text, which is consistent with Equals when the texts match
            // exactly.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty. The text is never validated.
            yield break;
        }
    }
}
