using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
/// <summary>
/// Class that represents general IpSettings structure
/// </summary>
namespace EvteTo.Bindings.Srm.Model {
	/// <summary>
	/// Class that represents general IpSettings structure
	/// </summary>
    [DataContract(Name = "IpSettings")]
    public class IpSettings : IExtensionData, IEquatable<IpSettings>, IValidatableObject {
        /// <summary>
        /// Unmatched JSON properties are collected here while reading and written back while
        /// serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built ExpandoObject view of the extension data. It stays null until
        /// first read or when no unknown fields exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is held apart from the JSON extension data and is only touched by GetExtensionData
        /// and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag makes SetExtensionData a one-time operation per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets IpV4
        /// </summary>
        [DataMember(Name = "ip_v4", EmitDefaultValue = true)]
        public GeneralIpV4Setting IpV4 { get; set; }

        /// <summary>
        /// Gets or Sets IpV6
        /// </summary>
        [DataMember(Name = "ip_v6", EmitDefaultValue = true)]
        public GeneralIpV6Setting IpV6 { get; set; }

        /// <summary>
        /// Gets or Sets Dns
        /// </summary>
        [DataMember(Name = "dns", EmitDefaultValue = true)]
        public DnsSetting Dns { get; set; }

        /// <summary>
        /// Gets or Sets Wins
        /// </summary>
        [DataMember(Name = "wins", EmitDefaultValue = true)]
        public WinsSetting Wins { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The view is built once and then cached. Later changes to the JObject are not
            // reflected in it.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When there is no extension data the cache stays null, so the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        // Constructors
        [JsonConstructorAttribute]
        public IpSettings() {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This method is virtual so subclasses can serialize their own added members too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an IpSettings, including null, becomes null here and
            // therefore compares unequal.
            return Equals(input as IpSettings);
        }

        /// <summary>
        /// Returns true if IpSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSettings input) {
            // This check is needed before any member of input is dereferenced.
            if (input == null) {
                return false;
            }
            // Each setting counts as equal when both sides are null or when the left one's Equals
            // accepts the right.
            return (
                    IpV4 == input.IpV4 ||
                    (IpV4 != null &&
                    IpV4.Equals(input.IpV4))
                ) &&
                (
                    IpV6 == input.IpV6 ||
                    (IpV6 != null &&
                    IpV6.Equals(input.IpV6))
                ) &&
                (
                    Dns == input.Dns ||
                    (Dns != null &&
                    Dns.Equals(input.Dns))
                ) &&
                (
                    Wins == input.Wins ||
                    (Wins != null &&
                    Wins.Equals(input.Wins))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41 and each non-null member folds in as hash * 59 + memberHash.
            // For example, with only IpV4 set to hash 7, the result is 41 * 59 + 7 = 2426.
            // Overflow wraps silently.
            int hashCode = 41;
            if (IpV4 != null)
                hashCode = hashCode * 59 + IpV4.GetHashCode();
            if (IpV6 != null)
                hashCode = hashCode * 59 + IpV6.GetHashCode();
            if (Dns != null)
                hashCode = hashCode * 59 + Dns.GetHashCode();
            if (Wins != null)
                hashCode = hashCode * 59 + Wins.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Members that are null are appended as empty text, so the labels are always printed.
            var sb = new System.Text.StringBuilder();
            sb.Append("IpV4: ").Append(IpV4).Append(", ");
            sb.Append("IpV6: ").Append(IpV6).Append(", ");
            sb.Append("Dns: ").Append(Dns).Append(", ");
            // Additional properties are left out of the printed text.
            sb.Append("Wins: ").Append(Wins);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This class defines no rules, so it yields an empty sequence. Subclasses extend it by
            // overriding and chaining to this result.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called once.
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised even when the value passed in is null.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
