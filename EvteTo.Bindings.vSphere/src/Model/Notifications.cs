using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class represented the object EsxHostsNotifications
    /// </summary>
    [DataContract(Name = "Esx.Hosts.Notifications")]
    public class EsxHostsNotifications :  IExtensionData, IEquatable<EsxHostsNotifications>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON field with no matching member here when reading, and writes
        /// these fields back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and kept after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET builds instances through this parameterless constructor and then fills the
        /// members by their DataMember names.
        /// </summary>
        [JsonConstructor]
        public EsxHostsNotifications()
        {
        }        
        /// <summary>
        /// Details of informational notices.
        /// </summary>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        public virtual List<EsxHostsNotification> Info { get; set; }

        /// <summary>
        /// Details of error notifications.
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<EsxHostsNotification> Errors { get; set; }

        /// <summary>
        /// Details of warning notifications.
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<EsxHostsNotification> Warnings { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data, the result stays null, so the conversion is
                // tried again on each read instead of being cached.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Returns null when deserialization captured no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one of another type, becomes null through "as", and the typed
            // overload then returns false. This override is what lets the wrapper subclass replace
            // comparison through its own override.
            return Equals(input as EsxHostsNotifications);
        }

        /// <summary>
        /// Returns true if EsxHostsNotifications instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsNotifications to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsNotifications input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsNotificationsJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two null lists count as equal. Otherwise both lists must be non-null and equal
            // element by element, in the same order, using the notification's Equals.
            return 
                (
                    Info == input.Info ||
                    Info != null &&
                    input.Info != null &&
                    Info.SequenceEqual(input.Info)
                ) && 
                (
                    Errors == input.Errors ||
                    Errors != null &&
                    input.Errors != null &&
                    Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    Warnings == input.Warnings ||
                    Warnings != null &&
                    input.Warnings != null &&
                    Warnings.SequenceEqual(input.Warnings)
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
            unchecked // Overflow is fine, just wrap
            {
                // Null lists are skipped rather than mixed in. For example, with only Info set to
                // a one-item list whose item hashes to h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;

                if (Info != null)
                {
                    foreach (var item in Info)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (Errors != null)
                {
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (Warnings != null)
                {
                    foreach (var item in Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) appends nothing for null, and a list shows its type
            // name, not its items.
            sb.Append("Info: ").Append(Info).Append(", ");
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Warnings: ").Append(Warnings);
            return sb.ToString();
        }

        /// <summary>
        /// There are no checks, so this always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws even if the value is the
            // same.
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
    /// A wrapper object on a JSON string.
    /// </summary>
    public class EsxHostsNotificationsJsonWrapper : EsxHostsNotifications, IJsonWrapper, IEquatable<EsxHostsNotifications>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The given text is kept as is and never parsed.
        /// </summary>
        public EsxHostsNotificationsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public override List<EsxHostsNotification> Info
        {
            // Every typed member throws, so code that handles this type must use ToJson or
            // GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<EsxHostsNotification> Errors
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<EsxHostsNotification> Warnings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            // This returns the wrapped text instead of serializing, so wrapped JSON passes through
            // unchanged.
            return _jsonString;
        }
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
        public override bool Equals(object input)
        {
            return Equals(input as EsxHostsNotifications);
        }

        public override bool Equals(EsxHostsNotifications input)
        {
            if (input == null)
            {
                return false;
            }

            // The text is compared ordinally, with the other object's ToJson. A non-wrapper
            // produces indented serializer output, so it matches only if the wrapped text has
            // that same formatting.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }    }
}
