using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel;

using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Structure that consists of administrator level notifications.
    ///</summary>
    [DataContract(Name = "Appliance.Infraprofile.Notifications")]
    public partial class ApplianceInfraprofileNotifications : IExtensionData, IEquatable<ApplianceInfraprofileNotifications>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects every JSON member with no matching property into this object during
        /// deserialization, and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data, built on the first read of
        /// AdditionalProperties and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Marks the parameterless constructor as the one Json.NET uses, so all members are filled
        /// through the property setters after construction.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfraprofileNotifications() {}

        ///<summary>
        /// Information messages
        ///</summary>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        public virtual List<ApplianceInfraprofileNotification> Info { get; set;}

        ///<summary>
        /// Error messages
        ///</summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<ApplianceInfraprofileNotification> Errors { get; set;}

        ///<summary>
        /// Warning messages
        ///</summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<ApplianceInfraprofileNotification> Warnings { get; set;}

        ///<summary>
        /// Container for additional, undeclared properties as defined in the API.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>()); } }

        ///<summary>
        /// Returns the JSON string representation of the object
        ///</summary>
        ///<returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text holds line breaks and spacing; string comparisons
            // against it see that whitespace.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceInfraprofileNotifications);

        ///<summary>
        /// Returns true if ApplianceInfraprofileNotifications instances are equal
        ///</summary>
        ///<param name="input">Instance of ApplianceInfraprofileNotifications to be compared</param>
        ///<returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileNotifications input)
        {
            // A null argument, or one that is not this type (the object overload passes null via
            // "as"), is never equal.
            if (input == null)
                return false;
            if (input is ApplianceInfraprofileNotificationsJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both are the same reference (including both null), or when
            // both are non-null with equal elements in the same order. Null and empty lists do not
            // match.
            return 
                (
                    this.Info == input.Info ||
                    this.Info != null &&
                    input.Info != null &&
                    this.Info.SequenceEqual(input.Info)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 over several members can exceed int range; unchecked lets it wrap
            // instead of throwing, even under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each item of each non-null list folds in as hash*59 + itemHash,
                // and a null item as 0.
                int hashCode = 41;

                // A null member is skipped rather than hashed, so it leaves the running value
                // unchanged.
                if (this.Info != null)
                    foreach (var item in this.Info)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        ///<summary>
        /// To string (JSON format)
        ///</summary>
        ///<returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Concatenating a list puts its type name into the text, not its items.
            var sb = new StringBuilder();
            sb.Append("Info: " + Info + ", ");
            sb.Append("Errors: " + Errors + ", ");
            // AdditionalProperties is not included in this text.
            sb.Append("Warnings: " + Warnings);

            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Ends the iterator at once with no results.
            yield break;
        }

        /// <summary>
        /// Holds whatever the deserializer passes in; it is kept apart from _jsonExtensionData and
        /// AdditionalProperties.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Tracks the one permitted assignment of the extension data.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// May be called only once per instance. A second call throws even if it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The check and the flag are not synchronized, so two threads setting at once can both
            // succeed.
            if (_extensionDataSet)
            {
                // Thrown on every call after the first.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so a second call is refused however the first one
            // ended.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
