/*
 * Holds one aggregation group's settings: mode, optional timeout type, load balance algorithm,
 * uplink count and name, plus a read-only id and uplink list. Each assignable property's setter
 * raises a flag, and the matching ShouldSerialize method lets Newtonsoft.Json write only the
 * assigned properties. JSON members with no matching property are kept in a JObject and exposed
 * lazily as an ExpandoObject. Equality, hashing and ToString cover the typed properties. Validate
 * checks that an assigned uplink count lies between 2 and 32.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    [DataContract(Name = "Lag")]
    public class Lag :  IExtensionData, IEquatable<Lag>, IValidatableObject {
        
        /// <summary>
        /// StringEnumConverter with EnumMember writes the names such as "ACTIVE" instead of
        /// numbers. Members start at 1, so a Mode that was never assigned holds 0, which matches no
        /// named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum {
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1, 

            [EnumMember(Value = "PASSIVE")]
            PASSIVE = 2
        }
        /// <summary>
        /// Paired with _flagMode: the value alone cannot tell an unassigned mode from an assigned
        /// one, so the flag records that the setter ran.
        /// </summary>
        private ModeEnum _Mode;
        private bool _flagMode;

        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimeoutTypeEnum {
            [EnumMember(Value = "SLOW")]
            SLOW = 1, 

            [EnumMember(Value = "FAST")]
            FAST = 2
        }
        /// <summary>
        /// Nullable and not marked required, so null can mean absent; the flag still decides
        /// whether the key is written.
        /// </summary>
        private TimeoutTypeEnum? _TimeoutType;
        private bool _flagTimeoutType;

        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LoadBalanceAlgorithmEnum {
            [EnumMember(Value = "SRCMAC")]
            SRCMAC = 1, 

            [EnumMember(Value = "DESTMAC")]
            DESTMAC = 2, 

            [EnumMember(Value = "SRCDESTMAC")]
            SRCDESTMAC = 3, 

            [EnumMember(Value = "SRCDESTIPVLAN")]
            SRCDESTIPVLAN = 4, 

            [EnumMember(Value = "SRCDESTMACIPPORT")]
            SRCDESTMACIPPORT = 5
        }
        /// <summary>
        /// Not nullable and marked required; like Mode it defaults to 0 until assigned.
        /// </summary>
        private LoadBalanceAlgorithmEnum _LoadBalanceAlgorithm;
        private bool _flagLoadBalanceAlgorithm;
        
        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual ModeEnum Mode {
            get {
                return _Mode;
            }
            // The flag is raised even when the assigned value equals the default, so an explicit
            // assignment is always serialized.
            set {
                _Mode = value;
                _flagMode = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this before writing "mode"; it stays false on a freshly
        /// constructed instance, so mode is omitted until set.
        /// </summary>
        public bool ShouldSerializeMode() {
            return _flagMode;
        }

        [DataMember(Name = "timeout_type", EmitDefaultValue = true)]
        public virtual TimeoutTypeEnum? TimeoutType {
            get {
                return _TimeoutType;
            }
            // Assigning null still raises the flag, so the output then contains "timeout_type":
            // null rather than leaving the key out.
            set {
                _TimeoutType = value;
                _flagTimeoutType = true;
            }
        }
        public bool ShouldSerializeTimeoutType() {
            return _flagTimeoutType;
        }

        /// <summary>
        /// Load balance algorithm for lag group. L2 - Source MAC address, destination MAC address; L3 - source and destination IP address; L4 - Source and destination TCP/UDP port 
        /// </summary>
        /// <value>Load balance algorithm for lag group. L2 - Source MAC address, destination MAC address; L3 - source and destination IP address; L4 - Source and destination TCP/UDP port </value>
        [DataMember(Name = "load_balance_algorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual LoadBalanceAlgorithmEnum LoadBalanceAlgorithm {
            get {
                return _LoadBalanceAlgorithm;
            }
            set {
                _LoadBalanceAlgorithm = value;
                _flagLoadBalanceAlgorithm = true;
            }
        }
        public bool ShouldSerializeLoadBalanceAlgorithm() {
            return _flagLoadBalanceAlgorithm;
        }
        /// <summary>
        /// The serializer uses this parameterless constructor and then assigns properties through
        /// their setters, which raises their flags.
        /// </summary>
        [JsonConstructor]
        public Lag  () 
{

        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Always false, so Id is never written to JSON whatever its value.
        /// </summary>
        public bool ShouldSerializeId() {
            return false;
        }

        
        /// <summary>
        /// Gets or Sets NumberOfUplinks
        /// </summary>
        [DataMember(Name = "number_of_uplinks", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumberOfUplinks {
            get {
                return _NumberOfUplinks;
            }
            set {
                _NumberOfUplinks = value;
                _flagNumberOfUplinks = true;
            }
        }
        public bool ShouldSerializeNumberOfUplinks() {
            return _flagNumberOfUplinks;
        }
        /// <summary>
        /// Backing fields sit after their property here; declaration order has no effect on
        /// behaviour.
        /// </summary>
        private int _NumberOfUplinks;
        private bool _flagNumberOfUplinks;

        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Get uplinks for a lag.  This is a read-only attribute.
        /// </summary>
        /// <value>Get uplinks for a lag.  This is a read-only attribute.</value>
        [DataMember(Name = "uplinks", EmitDefaultValue = true)]
        public virtual List<Uplink> Uplinks { get; private set; }
        /// <summary>
        /// Always false, so the uplink list is never written out.
        /// </summary>
        public bool ShouldSerializeUplinks() {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
        // The conversion result is cached after the first non-null read. When no extension data
        // was captured it stays null and the check runs again on each call.
        get {
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output passes through the ShouldSerialize methods, so unassigned
            // properties, Id and Uplinks are left out, while captured extension data is written
            // back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Lag);
        }

        /// <summary>
        /// Returns true if Lag instances are equal
        /// </summary>
        /// <param name="input">Instance of Lag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lag input) {
            // A null argument, or a non-Lag object passed to Equals(object), compares unequal.
            if (input == null) { return false; }
            
              if (Mode == input.Mode ||
                   Mode.Equals(input.Mode)) {
              // Mode
              } else { return false; }
              
              if ( Id == input.Id ||
                  (Id != null && Id.Equals(input.Id))) {
              // Id
              } else { return false; }
              
              if (NumberOfUplinks == input.NumberOfUplinks ||
                   NumberOfUplinks.Equals(input.NumberOfUplinks)) {
              // NumberOfUplinks
              } else { return false; }
              
              // When both values are null, == on the nullables is true; otherwise the values must
              // match.
              if ((TimeoutType == input.TimeoutType ||
                  (TimeoutType != null && TimeoutType.Equals(input.TimeoutType)))
              ) {
              // TimeoutType
              } else { return false; }
              
              if ( Name == input.Name ||
                  (Name != null && Name.Equals(input.Name))) {
              // Name
              } else { return false; }
              
              // Order-sensitive element comparison.
              if ( Uplinks == input.Uplinks ||
                  (Uplinks != null &&input.Uplinks != null &&Uplinks.SequenceEqual(input.Uplinks))) {
              // Uplinks
              } else { return false; }
              
              if (LoadBalanceAlgorithm == input.LoadBalanceAlgorithm ||
                   LoadBalanceAlgorithm.Equals(input.LoadBalanceAlgorithm)) {
              // LoadBalanceAlgorithm
              } else { return false; }
              
              // Compared by content.
              if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) {
              // AdditionalProperties
              } else { return false; }
            // Reached only when every property and the extension data matched.
            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. With Mode ACTIVE, whose enum hash is its value 1, the
                // first step gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                // Null reference fields add no step, so a null Name hashes the same as a skipped
                // field.
                if (Id != null)
                  hashCode = hashCode * 59 + Id.GetHashCode();
                
                    hashCode = hashCode * 59 + this.NumberOfUplinks.GetHashCode();
                // A null TimeoutType contributes 0 through the nullable's GetHashCode.
                hashCode = hashCode * 59 + this.TimeoutType.GetHashCode();
                 if (Name != null)
                  hashCode = hashCode * 59 + Name.GetHashCode();
                 // Uplinks are hashed element by element in order, matching the order-sensitive
                 // SequenceEqual in Equals.
                 if (Uplinks != null)
                  foreach (var item in Uplinks)
                   hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    hashCode = hashCode * 59 + this.LoadBalanceAlgorithm.GetHashCode();
                 // Reading AdditionalProperties here triggers its lazy conversion, but the value
                 // hashed is the raw JObject, as JToken.DeepEquals compares in Equals.
                 if (AdditionalProperties != null)
                  hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var text = new StringBuilder();
            // Extension data is not included. Uplinks prints the list's type name, not its
            // elements, and a null TimeoutType prints as empty text.
            text.Append("Mode: " + Mode.ToString() + ", ");
            text.Append("Id: " + Id + ", ");
            text.Append("NumberOfUplinks: " + NumberOfUplinks.ToString() + ", ");
            text.Append("TimeoutType: " + TimeoutType.ToString() + ", ");
            text.Append("Name: " + Name + ", ");
            text.Append("Uplinks: " + Uplinks?.ToString() + ", ");
            text.Append("LoadBalanceAlgorithm: " + LoadBalanceAlgorithm.ToString());
            return text.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
              // Checked only after NumberOfUplinks was assigned, so an unassigned 0 yields no
              // result. The two ranges do not overlap, so at most one error appears: 33 fails the
              // first check and 1 fails the second.
              if (this._flagNumberOfUplinks && this.NumberOfUplinks > 32) {
                  yield return new ValidationResult("Invalid value for NumberOfUplinks, must be a value less than or equal to 32.", new [] { "NumberOfUplinks" });
              }
              
              if (this._flagNumberOfUplinks && this.NumberOfUplinks < 2) {
                  yield return new ValidationResult("Invalid value for NumberOfUplinks, must be a value greater than or equal to 2.", new [] { "NumberOfUplinks" });
              }
              

        yield break;
        }
        /// <summary>
        /// Returns whatever SetExtensionData stored; this store is separate from the JSON extension
        /// data below.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // Accepts one assignment only; a second call throws NotSupportedException even when
            // passed the same value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// During deserialization Newtonsoft.Json fills this with JSON members that match no
        /// property, and on serialization it writes them back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
