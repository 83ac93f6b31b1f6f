/*
 * Holds a status string and an ordered list of backup-job localizable messages, read and written
 * by Json.NET through its data-contract attributes. JSON keys with no matching member are kept in
 * a JObject and shown lazily as an ExpandoObject, and both equality and hashing take those extras
 * into account. Equality compares fields directly unless the other side is the JSON-string wrapper
 * subclass, in which case that wrapper decides by matching its stored text against this object's
 * indented ToJson. A separate write-once slot is exposed through GetExtensionData and
 * SetExtensionData.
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
	/// Structured return object returned by cancel.
	/// </summary>
	[DataContract(Name = "Appliance.Recovery.Backup.Job.ReturnResult")]
    public class ApplianceRecoveryBackupJobReturnResult : IExtensionData, IEquatable<ApplianceRecoveryBackupJobReturnResult>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every incoming key that matches no data member here. It stays null when
        /// there are none, and ToJson writes its entries back out next to the named fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties, built from the JObject on first read and not
        /// refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Parameterless constructor that Json.NET uses when deserializing.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobReturnResult() { }

        /// <summary>
        /// Because the class carries DataContract, Json.NET maps only DataMember members, by their
        /// given names. IsRequired makes the key mandatory on read, though its value may be null.
        /// The property is virtual so the wrapper subclass can make it throw.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }


        /// <summary>
        /// Order matters: Equals compares the lists element by element, and the hash folds the
        /// items in sequence.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceRecoveryBackupJobLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view out of serialization; the extras are written from the JObject
        /// field instead, so they are not emitted twice.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extras the JObject is null, so the cache stays null and the conversion
                // is tried again on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }                
        }

        /// <summary>
        /// The wrapper subclass compares its stored text against this indented output, so a change
        /// of formatting changes which wrappers count as equal.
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
            return Equals(input as ApplianceRecoveryBackupJobReturnResult);
        }
        /// <summary>
        /// Returns true if ApplianceRecoveryBackupJobReturnResult instances are equal
        /// </summary>
        public virtual bool Equals(ApplianceRecoveryBackupJobReturnResult input)
        {
            // A null argument is unequal. String fields use case-sensitive ordinal Equals. Extras
            // count too: two objects without any are equal on that part, otherwise the raw
            // JObjects are deep-compared, so extras present on only one side make the pair
            // unequal.
            if (input == null)
                return false;
            // A wrapper's Status and Messages throw when read, so the comparison is handed to the
            // wrapper, which matches its stored text against this object's ToJson.
            if (input is ApplianceRecoveryBackupJobReturnResultJsonWrapper)
                return input.Equals((object)this);

            // Messages compare element by element, so their order matters and each element's own
            // Equals is used.
            return 
                (
                    this.Status == input.Status ||
                    this.Status != null &&
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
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
                // Starts at 41 and folds in each non-null field as hash * 59 + part. A null
                // message item adds 0 but still multiplies: Status null, Messages [null, null] and
                // no extras gives 41 * 59 = 2419, then 2419 * 59 = 142721.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The raw JObject is hashed with JToken's deep comparer, the same rules as the
                // DeepEquals check in Equals, so equal extras give equal hashes.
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
            // Not JSON: Messages goes through the list's own ToString, which for List<T> is the
            // type name rather than the items. ToJson shows the full content.
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Messages: ").Append(Messages);
            return sb.ToString();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no field is checked here.
            yield break;
        }

		/// <summary>
		/// Gets the IExtensionData
		/// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null before any call. This slot is
            // separate from the JSON extras behind AdditionalProperties.
            return __extensionData;
        }
		/// <summary>
		/// Sets the IExtensionData
		/// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The slot is write-once: a second call throws, even when it passes the same value.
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
