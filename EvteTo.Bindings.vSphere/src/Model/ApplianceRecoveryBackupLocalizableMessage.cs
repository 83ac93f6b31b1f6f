/*
 * Holds a backup localizable message, made of an id, a default message text and an ordered list of
 * string arguments, read and written by Json.NET through its data-contract attributes. Unmatched
 * JSON keys are kept in a JObject and shown lazily as an ExpandoObject, and equality and hashing
 * include them. Comparison goes field by field unless the other side is the JSON-string wrapper
 * subclass, in which case that wrapper decides by matching its text against this object's indented
 * ToJson. A write-once extension-data slot sits beside the JSON extras.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Task = System.Threading.Tasks.Task;

// This file is auto generated, changes in this file will be overwritten
namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wrapper for localizable messages.
	/// </summary>
	[DataContract(Name = "Appliance.Recovery.Backup.LocalizableMessage")]
    public class ApplianceRecoveryBackupLocalizableMessage : IExtensionData, IEquatable<ApplianceRecoveryBackupLocalizableMessage>, IValidatableObject
    {
        /// <summary>
        /// Receives every incoming key that matches no data member. It is null when there are none,
        /// and ToJson writes it back out next to the named fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache behind AdditionalProperties; once built it is not refreshed.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public ApplianceRecoveryBackupLocalizableMessage() { }

        /// <summary>
        /// DataMember names map the JSON keys, and IsRequired means the key must be present on
        /// read, though null is allowed. The property is virtual so the wrapper subclass can make
        /// it throw.
        /// </summary>
        [DataMember(Name = "args", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Args { get; set; }


        [DataMember(Name = "default_message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultMessage { get; set; }


        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Ignored by Json.NET, so the extras are serialized only once, from the JObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once. With no extras the result stays null and the
                    // conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }                
        }

        /// <summary>
        /// The wrapper subclass compares its text against this indented form, so formatting changes
        /// alter wrapper equality.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceRecoveryBackupLocalizableMessage);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupLocalizableMessage instances are equal
        /// </summary>
        public virtual bool Equals(ApplianceRecoveryBackupLocalizableMessage input)
        {
            // A null argument is unequal. Strings compare by case-sensitive ordinal Equals. Args
            // null and Args empty are unequal here, yet neither adds anything to the hash: with
            // DefaultMessage, Id and extras all null, both hash to 41.
            if (input == null)
                return false;
            // A wrapper's properties throw when read, so the wrapper's own Equals decides by
            // comparing its text with this object's ToJson.
            if (input is ApplianceRecoveryBackupLocalizableMessageJsonWrapper)
                return input.Equals((object)this);

            // Args compare in order and are null-safe on both sides.
            return 
                (
                    this.Args == input.Args ||
                    this.Args != null &&
                    input.Args != null &&
                    this.Args.SequenceEqual(input.Args)
                ) && 

                (
                    this.DefaultMessage == input.DefaultMessage ||
                    this.DefaultMessage != null &&
                    this.DefaultMessage.Equals(input.DefaultMessage)
                ) && 

                (
                    this.Id == input.Id ||
                    this.Id != null &&
                    this.Id.Equals(input.Id)
                ) && 

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field is folded in as hash * 59 + part, while null list items
                // count as 0. Args [null] alone gives 41 * 59 = 2419.
                int hashCode = 41;
                if (this.Args != null)
                    foreach (var item in this.Args)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultMessage != null)
                    hashCode = hashCode * 59 + this.DefaultMessage.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Extras are hashed with JToken's deep comparer, in line with the DeepEquals check
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Args goes through the list's own ToString, which for List<T> is the type name, so
            // the arguments themselves don't appear. ToJson shows them.
            sb.Append("Args: ").Append(Args).Append(", ");
            sb.Append("DefaultMessage: ").Append(DefaultMessage).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no field is checked.
            yield break;
        }

		/// <summary>
		/// Gets the IExtensionData
		/// </summary>
        public object GetExtensionData()
        {
            // Returns what SetExtensionData stored, or null before any call. This slot is separate
            // from the JSON extras.
            return __extensionData;
        }
		/// <summary>
		/// Sets the IExtensionData
		/// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
    }
}
