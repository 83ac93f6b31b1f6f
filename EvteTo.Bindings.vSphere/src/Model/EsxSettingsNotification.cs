/*
 * Models one ESX settings notification as a JSON data contract. Newtonsoft fills the virtual
 * properties on deserialization and keeps any unrecognised JSON members in a private JObject,
 * which AdditionalProperties turns into an ExpandoObject on first read. Equality and hashing
 * combine every member plus that extra JSON. When the other side is an
 * EsxSettingsNotificationJsonWrapper, the comparison is handed to the wrapper so both sides are
 * compared as JSON text. The properties are virtual so the wrapper subclass can replace them, and
 * a separate extension-data slot can be set once through SetExtensionData and read back with
 * GetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.settings.esx.notification is warning or error that is trigered by ESX host when syncing.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Notification")]
    public class EsxSettingsNotification : IExtensionData, IEquatable<EsxSettingsNotification>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// During deserialization Newtonsoft stores JSON members that match no DataMember here and
        /// writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled from the JObject above on the first read
        /// and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unrelated to the JSON extension data above; only SetExtensionData writes it and
        /// GetExtensionData returns it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsNotification" /> class.
        /// Default constructor, required for (some) serialization frameworks.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsNotification() {}
        /// <summary>
        /// Ordinal ID of the notification within the list of notifications.
        /// </summary>
        /// <value>Ordinal ID of the notification within the list of notifications.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Id { get; set; }
        /// <summary>
        /// Localizable message.
        /// </summary>
        /// <value>Localizable message.</value>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
        /// <summary>
        /// Originator of the notification.
        /// </summary>
        /// <value>Originator of the notification.</value>
        [DataMember(Name = "originator", EmitDefaultValue = true)]
        public virtual System.String Originator { get; set; }
        /// <summary>
        /// Localizable resolution.
        /// </summary>
        /// <value>Localizable resolution.</value>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }
        /// <summary>
        /// Boolean flag if the error is retriable.
        /// </summary>
        /// <value>Boolean flag if the error is retriable.</value>
        [DataMember(Name = "retriable", EmitDefaultValue = true)]
        public virtual System.Boolean? Retriable { get; set; }
        /// <summary>
        /// Type of the notification, used for categorization.
        /// </summary>
        /// <value>Type of the notification, used for categorization.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual System.String Type { get; set; }
        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name = "time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime Time { get; set; }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; while no extra JSON members were captured the result
                // stays null, and the conversion is simply tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        public virtual String ToJson()
        {
            // Serializes the current property values as indented JSON, including captured extra
            // members but not AdditionalProperties, which is JsonIgnore; a wrapper compares its
            // raw text against exactly this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsNotification);
        }
        public virtual bool Equals(EsxSettingsNotification input)
        {
            if (input == null)
                return false;
            // The wrapper overrides Equals, so this call compares the wrapper's stored text with
            // this object's ToJson output instead of reading the wrapper's properties, which would
            // throw.
            if (input is EsxSettingsNotificationJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are null or reference-equal, or when this side
            // is non-null and its Equals accepts the other. The extra JSON members are compared
            // structurally with JToken.DeepEquals, and both sides lacking them counts as equal.
            return 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                )
                &&
                (
                    Message == input.Message ||
                    (Message != null &&
                    Message.Equals(input.Message))
                )
                &&
                (
                    Originator == input.Originator ||
                    (Originator != null &&
                    Originator.Equals(input.Originator))
                )
                &&
                (
                    Resolution == input.Resolution ||
                    (Resolution != null &&
                    Resolution.Equals(input.Resolution))
                )
                &&
                (
                    Retriable == input.Retriable ||
                    (Retriable != null &&
                    Retriable.Equals(input.Retriable))
                )
                &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                )
                &&
                (
                    Time == input.Time ||
                    (Time != null &&
                    Time.Equals(input.Time))
                )
                &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            // Starts at 41 and, for each member, multiplies by 59 and adds the member's hash;
            // unchecked lets the product wrap on overflow instead of throwing.
            unchecked 
            {
                int hashCode = 41;
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Message != null)
                    hashCode = hashCode * 59 + Message.GetHashCode();
                if (Originator != null)
                    hashCode = hashCode * 59 + Originator.GetHashCode();
                if (Resolution != null)
                    hashCode = hashCode * 59 + Resolution.GetHashCode();
                // Retriable and Time are always mixed in; a null Retriable contributes 0.
                hashCode = hashCode * 59 + Retriable.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                // Example: with every reference member null, Retriable null and no extra JSON, the
                // hash is (41 × 59 + 0) × 59 + Time.GetHashCode(), that is 142721 plus the Time
                // hash, wrapping if it overflows.
                hashCode = hashCode * 59 + Time.GetHashCode();
                // Hashes the raw JObject with the JToken comparer so structurally equal extra JSON
                // gives the same hash, matching the DeepEquals test in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        public override String ToString()
        {
            // Builds a one-line summary of the known members; extra JSON members are left out, and
            // Time is formatted by DateTime.ToString using the current culture.
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Message: " + Message?.ToString() + ", ");
            sb.Append("Originator: " + Originator + ", ");
            sb.Append("Resolution: " + Resolution?.ToString() + ", ");
            sb.Append("Retriable: " + Retriable.ToString() + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("Time: " + Time.ToString());
            return sb.ToString();
        }
        /// Validates the current object.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the returned sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call always succeeds, even with null; any second call throws, so the value
            // can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
