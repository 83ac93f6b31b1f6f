using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.IO.Compression;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Stands in for a VcenterGuestIpv4 by holding raw JSON text. Every typed property throws, so
	/// callers may use only ToJson, GetJson, Equals, GetHashCode, Validate and ToString.
	/// </summary>
	public class VcenterGuestIpv4JsonWrapper : VcenterGuestIpv4, IJsonWrapper, IEquatable<VcenterGuestIpv4> {

		private readonly string _jsonString;

		public VcenterGuestIpv4JsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
        
        public override string Type { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override System.Nullable<long> Prefix { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override string IpAddress { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override List<string> Gateways { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// Returns Json representation of the request model.
        /// </summary>
        public override string ToJson() {
			// Returns the stored text unchanged, so output keeps the original layout rather than
			// the indented form the models produce.
			return _jsonString;
        }

        public string GetJson() {
			return _jsonString;
		}

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
			return _jsonString;
		}

        public override bool Equals(object input) {
            return Equals(input as VcenterGuestIpv4);
        }

        /// <summary>
        /// Returns true if VcenterGuestIpv4 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIpv4 to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestIpv4 input) {
			if (input == null) {
                return false;
            }

			// Whitespace and property order count, so a wrapper holding {"a":1} differs from an
			// indented serialization of the same data.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
			// Hashes the exact stored text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate() {
         	yield break;
        }
	}

}


#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    
	/// <summary>
	/// Model for a guest's IPv6 configuration. Unknown JSON properties are captured in
	/// _jsonExtensionData and written back out when the object is serialized.
	/// </summary>
	[DataContract(Name="Vcenter.Guest.Ipv6")]
    public class VcenterGuestIpv6 : IExtensionData, IEquatable<VcenterGuestIpv6>, IValidatableObject  {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor of VcenterGuestIpv6
        /// </summary>
        [JsonConstructor]
        public VcenterGuestIpv6()
      {
        }
        
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
        
        [DataMember(Name="ipv6", EmitDefaultValue=true)]
        public virtual List<VcenterGuestIpv6Address> Ipv6 { get; set; }
        
        [DataMember(Name="gateways", EmitDefaultValue=true)]
        public virtual List<string> Gateways { get; set; }

		/// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and then cached, so later changes to the
                    // captured JSON are not reflected here. This stays null when the JSON had no
                    // unknown properties.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
		/// <summary>
        /// Returns Json representation of the request model.
        /// </summary>
        public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterGuestIpv6);
        }

        /// <summary>
        /// Returns true if VcenterGuestIpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestIpv6 input) {
			if (input == null) {
                return false;
            }
			if (input is VcenterGuestIpv6JsonWrapper) {
                return input.Equals((object)this);
            }

			// Type matches when both sides are null or the strings are equal. The lists must both
			// be null or hold equal elements in the same order, so an empty list and a null list
			// are unequal.
			return 
				(
					this.Type == input.Type ||
					(this.Type != null &&
					this.Type.Equals(input.Type))
				) && 
				(
					this.Ipv6 == input.Ipv6 ||
					this.Ipv6 != null &&
					input.Ipv6 != null &&
					this.Ipv6.SequenceEqual(input.Ipv6)
				) && 
				(
					this.Gateways == input.Gateways ||
					this.Gateways != null &&
					input.Gateways != null &&
					this.Gateways.SequenceEqual(input.Gateways)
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
			// Unchecked lets the multiply-and-add wrap on overflow instead of throwing. Null
			// members are skipped, so an object with every member null hashes to 41.
			unchecked { 
				int hashCode = 41;
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
				if (this.Ipv6 != null)
					foreach (var item in this.Ipv6)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Gateways != null)
					foreach (var item in this.Gateways)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("Type: " + this.Type + ", ");
			// List.ToString gives the type name, not the addresses, and a null list prints as
			// empty.
			sb.Append("Ipv6: " + this.Ipv6?.ToString() + ", ");
			sb.Append("Gateways: " + this.Gateways?.ToString());
            return sb.ToString();
		}

		/// <summary>
		/// No rules are checked, so this always yields no results.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once. A second call throws even when the first call
            // passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
	}

}


#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    
	/// <summary>
	/// Stands in for a VcenterGuestIpv6 by holding raw JSON text. Every typed property throws, so
	/// the base members that read them cannot run on this object.
	/// </summary>
	public class VcenterGuestIpv6JsonWrapper : VcenterGuestIpv6, IJsonWrapper, IEquatable<VcenterGuestIpv6> {

		private readonly string _jsonString;

		public VcenterGuestIpv6JsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
        
        public override string Type { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override List<VcenterGuestIpv6Address> Ipv6 { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override List<string> Gateways { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// Returns Json representation of the request model.
        /// </summary>
        public override string ToJson() {
			return _jsonString;
        }

        public string GetJson() {
			return _jsonString;
		}

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
			return _jsonString;
		}

        public override bool Equals(object input) {
            return Equals(input as VcenterGuestIpv6);
        }

        /// <summary>
        /// Returns true if VcenterGuestIpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestIpv6 input) {
			if (input == null) {
                return false;
            }

			// The other side's ToJson is the indented serialization unless it is also a wrapper.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
			// Hashes the exact stored text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate() {
         	yield break;
        }
	}

}


#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    
	/// <summary>
	/// Model for one guest IPv6 address and its prefix length. Unknown JSON properties are kept and
	/// round-trip through serialization.
	/// </summary>
	[DataContract(Name="Vcenter.Guest.Ipv6Address")]
    public class VcenterGuestIpv6Address : IExtensionData, IEquatable<VcenterGuestIpv6Address>, IValidatableObject  {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor of VcenterGuestIpv6Address
        /// </summary>
        [JsonConstructor]
        public VcenterGuestIpv6Address()
      {
        }
        
        [DataMember(Name="prefix", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Prefix { get; set; }
        
        [DataMember(Name="ip_address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IpAddress { get; set; }

		/// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached, and null when no unknown properties were present.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
		/// <summary>
        /// Returns Json representation of the request model.
        /// </summary>
        public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterGuestIpv6Address);
        }

        /// <summary>
        /// Returns true if VcenterGuestIpv6Address instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIpv6Address to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestIpv6Address input) {
			if (input == null) {
                return false;
            }
			if (input is VcenterGuestIpv6AddressJsonWrapper) {
                return input.Equals((object)this);
            }

			// Prefix is compared by value. IpAddress must be null on both sides or be an equal
			// string, compared by ordinal case-sensitive rules.
			return 
				(
					this.Prefix == input.Prefix ||
					(this.Prefix.Equals(input.Prefix))
				) && 
				(
					this.IpAddress == input.IpAddress ||
					(this.IpAddress != null &&
					this.IpAddress.Equals(input.IpAddress))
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
			unchecked { 
				int hashCode = 41;
				// Prefix is always mixed in. With prefix 5 and nothing else set, the hash is
				// 41*59+5 = 2424, because a small long hashes to its own value.
				hashCode = hashCode * 59 + this.Prefix.GetHashCode();
				if (this.IpAddress != null)
					hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("Prefix: " + this.Prefix + ", ");
			sb.Append("IpAddress: " + this.IpAddress);
            return sb.ToString();
		}

		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once. A second call throws even when the first call
            // passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
	}

}


#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    
	/// <summary>
	/// Stands in for a VcenterGuestIpv6Address by holding raw JSON text. Reading or writing Prefix
	/// or IpAddress throws.
	/// </summary>
	public class VcenterGuestIpv6AddressJsonWrapper : VcenterGuestIpv6Address, IJsonWrapper, IEquatable<VcenterGuestIpv6Address> {

		private readonly string _jsonString;

		public VcenterGuestIpv6AddressJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
        
        public override long Prefix { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override string IpAddress { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
        /// Returns Json representation of the request model.
        /// </summary>
        public override string ToJson() {
			return _jsonString;
        }

        public string GetJson() {
			return _jsonString;
		}

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
			return _jsonString;
		}

        public override bool Equals(object input) {
            return Equals(input as VcenterGuestIpv6Address);
        }

        /// <summary>
        /// Returns true if VcenterGuestIpv6Address instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIpv6Address to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestIpv6Address input) {
			if (input == null) {
                return false;
            }

			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
			// Hashes the exact stored text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Wrapped JSON is never checked, so this always yields no results.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
         	yield break;
        }
	}

}
