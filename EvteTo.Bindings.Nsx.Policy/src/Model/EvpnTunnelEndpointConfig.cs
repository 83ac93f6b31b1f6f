using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model representing a EvpnTunnelEndpointConfig.
    /// </summary>
    [DataContract(Name = "EvpnTunnelEndpointConfig")]
    public class EvpnTunnelEndpointConfig : PolicyConfigResource, IExtensionData, IEquatable<EvpnTunnelEndpointConfig>, IValidatableObject {
		/// <summary>
		/// Each property has a flag that its setter raises, so an explicit assignment of null still
		/// counts as set and is serialized, while a property never assigned is left out of the
		/// JSON.
		/// </summary>
		private List<string> _LocalAddresses;
		private bool _flagLocalAddresses;
		private int? _Mtu;
		private bool _flagMtu;
		private string _EdgePath;
		private bool _flagEdgePath;
		
	    /// <summary>
	    /// Stores additional json properties received while deserializing the model object which are not defined in the
	    /// model class.
	    /// </summary>
	    [JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private Object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// This is the parameterless constructor of this class.
		/// </summary>
		[JsonConstructor]
	    public EvpnTunnelEndpointConfig() {
		}

	    /// <summary>
	    /// A list of underlay node addresses(local tunnel endpoint addresses) to be used for this tunnel.
	    /// </summary>
		[DataMember(Name="local_addresses", IsRequired=true, EmitDefaultValue=true)]
	    public virtual List<string> LocalAddresses {
	        get {
				return _LocalAddresses;
			}
			set {
				_LocalAddresses = value;
				// The flag is raised even when value is null, so assigning null emits
				// "local_addresses": null instead of omitting the field.
				_flagLocalAddresses = true;
			} 
		}
		/// <summary>
		/// Returns true if LocalAddresses has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeLocalAddresses() { return _flagLocalAddresses; }
	    /// <summary>
	    /// Maximum Transmission Unit(MTU).
	    /// </summary>
		[DataMember(Name="mtu", EmitDefaultValue=true)]
	    public virtual int? Mtu {
	        get {
				return _Mtu;
			}
			set {
				_Mtu = value;
				// Setting Mtu to null still marks it as set, so Validate checks it and the JSON
				// carries "mtu": null.
				_flagMtu = true;
			} 
		}
		/// <summary>
		/// Returns true if Mtu has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeMtu() { return _flagMtu; }
	    /// <summary>
	    /// full-path of the EVPN tunnel endpoint.
	    /// </summary>
		[DataMember(Name="edge_path", IsRequired=true, EmitDefaultValue=true)]
	    public virtual string EdgePath {
	        get {
				return _EdgePath;
			}
			set {
				_EdgePath = value;
				_flagEdgePath = true;
			} 
		}
		/// <summary>
		/// Returns true if EdgePath has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeEdgePath() { return _flagEdgePath; }
	    /// <summary>
	    /// Additional properties received from server which or not modelled in this class.
	    /// </summary>
	    [JsonIgnore]
	    public ExpandoObject AdditionalProperties {
	        get {
	            // The conversion runs once and is cached. Later changes to _jsonExtensionData are
	            // not picked up, and if no extra JSON fields arrived this stays null and is
	            // rebuilt on every call.
	            if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
	            }
	            return _jsonExtensionExpandoObject;
	        }
	    }
        /// <summary>
        /// Returns the JSON string presentation of the object using the default json property names.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
		    // Newtonsoft honours the ShouldSerialize methods here, so the output holds only the
		    // fields that were assigned, not every declared field.
		    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value indicating if objects are equal.</returns>
		public override bool Equals(object input) { 
			return Equals(input as EvpnTunnelEndpointConfig);
        }
	
        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of EvpnTunnelEndpointConfig to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(EvpnTunnelEndpointConfig input) {
	        if (input == null) {
		        return false;
		    }

		    // Lists compare element by element in order, so the same addresses in a different
		    // order are not equal.
		    return base.Equals(input) && 
				(
					LocalAddresses == input.LocalAddresses ||
					LocalAddresses != null &&
					input.LocalAddresses != null &&
					LocalAddresses.SequenceEqual(input.LocalAddresses)
				) && base.Equals(input) && 
				(
					Mtu == input.Mtu ||
					(Mtu.Equals(input.Mtu))
				) && base.Equals(input) && 
				(
					EdgePath == input.EdgePath ||
					(EdgePath != null &&
					EdgePath.Equals(input.EdgePath))
				) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starting from the base hash, for example 7 with Mtu 1500 gives 7*59 +
            // 1500.GetHashCode() = 1913 before the other fields.
            int hashCode = base.GetHashCode();
                if (LocalAddresses != null) {
                    foreach (var item in LocalAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + Mtu.GetHashCode();
                if (EdgePath != null) {
                    hashCode = hashCode * 59 + EdgePath.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
			// List<string>.ToString gives the type name, not the addresses.
			sb.Append("LocalAddresses: ").Append(LocalAddresses?.ToString()).Append(", ");
			sb.Append("Mtu: ").Append(Mtu).Append(", ");
			sb.Append("EdgePath: ").Append(EdgePath);
            return sb.ToString();
        }

        /// <summary>
        /// Checks if the objects is valid.
        /// </summary>
        /// <returns>Validation Result</returns>
	    public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
            // Mtu (int?) maximum
            if (_flagMtu && Mtu > 9100) {
                yield return new ValidationResult("Invalid value for Mtu, must be a value less than or equal to " + "9100" + ".", new [] { "Mtu" });
            }

            // Mtu (int?) minimum
            if (_flagMtu && Mtu < 64) {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to " + "64" + ".", new [] { "Mtu" });
            }

        }
		
		
        /// <summary>
        /// Gets the object containing additional properties received from the server which are unknown to this model
        /// class. Unknown properties are only the ones which are not defined as modelled properties in this class.
        /// </summary>
        /// <returns>Object containing extension data</returns>
        public object GetExtensionData() {
	        return __extensionData;
        }

        /// <summary>
        /// Sets the object containing additional properties received from the server. It is expected to be set by the
        /// deserialization library only and not by the client code.
        /// </summary>
        /// <param name="extensionData">Object containing extension data</param>
        public void SetExtensionData(object extensionData) {
	        // The value can be stored only once. A second call throws, even when the first call
	        // passed null.
	        if (_extensionDataSet) {
		        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
	        }
	        _extensionDataSet = true;
	        __extensionData = extensionData;
        }
    }
		
	    /// <summary>
	    /// Json wrapper object representing this model class.
	    /// </summary>
	    public class EvpnTunnelEndpointConfigJsonWrapper : EvpnTunnelEndpointConfig, IJsonWrapper, IEquatable<EvpnTunnelEndpointConfig> {
	        /// <summary>
	        /// The wrapper stands in for the model by carrying raw JSON. ToJson, GetJson, Equals
	        /// and the hash code all work from this string, never from the typed fields.
	        /// </summary>
	        private readonly string _jsonString;
	
	        /// <summary>
	        /// This constructor should be used to set the Json string which should be used as the
	        /// definition of this model while serializing this instance.
	        /// </summary>
	        /// <param name="jsonString">Json string</param>
	        public EvpnTunnelEndpointConfigJsonWrapper(string jsonString) {
	            // The string is stored without parsing or checking, so malformed JSON is only
	            // found by whoever consumes ToJson.
	            _jsonString = jsonString;
	        }
			/// <summary>
			/// A list of underlay node addresses(local tunnel endpoint addresses) to be used for this tunnel. 
			/// </summary>
	        public new System.Collections.Generic.List<string> LocalAddresses {
	            // These accessors hide the base properties only when the variable's static type is
	            // the wrapper. Through an EvpnTunnelEndpointConfig reference, the virtual base
	            // properties run and read the unset base fields.
	            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        }
			/// <summary>
			/// Maximum Transmission Unit(MTU). 
			/// </summary>
	        public new int? Mtu {
	            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        }
			/// <summary>
			/// full-path of the EVPN tunnel endpoint. 
			/// </summary>
	        public new string EdgePath {
	            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        }
	
	        /// <summary>
	        /// Returns the JSON string presentation of the object using the default json property names.
	        /// </summary>
	        /// <returns>JSON string presentation of the object</returns>
	        public override string ToJson() {
	            return _jsonString;
	        }
	
		    /// <summary>
		    /// Returns the Json string.
		    /// </summary>
		    /// <returns>Json String (String).</returns>
		    public string GetJson() { 
	            return _jsonString; 
	        }
	
			/// <summary>
			/// Returns true if objects are equal.
			/// </summary>
			/// <param name="input">Object to be compared.</param>
			/// <returns>Boolean value indicating if objects are equal.</returns>
			public override bool Equals(object input) { 
				return Equals(input as EvpnTunnelEndpointConfig);
	        }
		
	        /// <summary>
	        /// Returns true if objects are equal.
	        /// </summary>
	        /// <param name="input">Instance of EvpnTunnelEndpointConfig to be compared.</param>
	        /// <returns>Boolean value indicating if objects are equal.</returns>
	        public new bool Equals(EvpnTunnelEndpointConfig input) {
			    if (input == null) {
				    return false;
				}
	            // A model that serializes to the same data with different indentation is
	            // therefore not equal.
	            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	        }
	
	        /// <summary>
	        /// Gets the hash code
	        /// </summary>
	        /// <returns>Hash code</returns>
	        public override int GetHashCode() {
	            return _jsonString == null ? 0 : _jsonString.GetHashCode();
	        }

            /// <summary>
            /// Checks if the objects is valid.
            /// No property level validation will be performed using this wrapper object.
            /// </summary>
            /// <returns>Validation Result</returns>
		    public override IEnumerable<IValidationResult> Validate() { 
                // The wrapper returns no results, so it skips even the base class checks.
                yield break;
	        }
	    }
}
