/*
 * Holds one network configuration profile for Newtonsoft.Json to serialize and deserialize. Each
 * property setter raises a private flag, and the matching ShouldSerialize method returns it, so
 * Json.NET writes only members that were assigned, even when they were assigned null. Incoming
 * JSON members with no matching property are kept in a JObject, which is written back out and can
 * be read lazily as an ExpandoObject. Equals and GetHashCode cover every property plus that
 * JObject, and Validate checks NsxConfigType only.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Text.RegularExpressions;
	using global::System.Runtime.Serialization;
	
    /// <summary>
    /// SDDC Network Config Profile Spec
    /// </summary>
	[DataContract(Name = "SddcNetworkConfigProfileSpec")]
    public class SddcNetworkConfigProfileSpec : IExtensionData, IEquatable<SddcNetworkConfigProfileSpec> , IValidatableObject {
		/// <summary>
		/// Storage type may be one of {VSAN|VSAN_ESA|NFS|FC}
		/// </summary>
		/// <value>Storage type may be one of {VSAN|VSAN_ESA|NFS|FC}</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum StorageTypeEnum {
			[EnumMember(Value = "VSAN")]
			VSAN = 1,
			[EnumMember(Value = "VSAN_ESA")]
			VSANESA = 2,
			[EnumMember(Value = "NFS")]
			NFS = 3,
			[EnumMember(Value = "FC")]
			FC = 4
		}
			
		/// <summary>
		/// The enum's members start at 1, so an unassigned StorageType reads as 0, which matches no
		/// named member.
		/// </summary>
		private StorageTypeEnum _StorageType;
		
	    /// <summary>
	    /// Only the setter raises this flag and nothing clears it, so assigning the default value
	    /// still counts as set.
	    /// </summary>
	    private bool _flagStorageType;
		/// <summary>
		/// Storage type may be one of {VSAN|VSAN_ESA|NFS|FC}
		/// </summary>
		/// <value>Storage type may be one of {VSAN|VSAN_ESA|NFS|FC}</value>
		[DataMember(Name = "storageType", IsRequired = true, EmitDefaultValue = true)]
		public virtual StorageTypeEnum StorageType {
			get { return _StorageType; }
			set {
				_StorageType = value;
                _flagStorageType = true;
			}
		}


		/// <summary>
		/// Json.NET finds ShouldSerialize{PropertyName} methods by name; while the flag is false,
		/// "storageType" is left out of the output even though the member is marked required.
		/// </summary>
		public bool ShouldSerializeStorageType() {
			return _flagStorageType;
		}

		/// <summary>
		/// The deserializer builds through this empty constructor and then assigns through the
		/// setters, so every member present in the input gets its flag raised.
		/// </summary>
		[JsonConstructor]
		public SddcNetworkConfigProfileSpec() {
		}
			
		/// <summary>
		/// The setter stores the caller's list reference, so later changes the caller makes to that
		/// list show up here.
		/// </summary>
		private List<SddcHostSpec> _HostSpecs;
		
	    private bool _flagHostSpecs;
		/// <summary>
		/// Host details
		/// </summary>
		/// <value>Host details</value>
		[DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<SddcHostSpec> HostSpecs {
			get { return _HostSpecs; }
			set {
				_HostSpecs = value;
                _flagHostSpecs = true;
			}
		}


		public bool ShouldSerializeHostSpecs() {
			return _flagHostSpecs;
		}
			
		/// <summary>
		/// Unlike storageType and hostSpecs, this member is not marked required.
		/// </summary>
		private string _Subdomain;
		
	    private bool _flagSubdomain;
		/// <summary>
		/// Bring up setup using Subdomain.
		/// </summary>
		/// <value>Bring up setup using Subdomain.</value>
		[DataMember(Name = "subdomain", EmitDefaultValue = true)]
		public virtual string Subdomain {
			get { return _Subdomain; }
			set {
				_Subdomain = value;
                _flagSubdomain = true;
			}
		}


		public bool ShouldSerializeSubdomain() {
			return _flagSubdomain;
		}
			
		/// <summary>
		/// Any string is accepted here; the allowed values are only checked by Validate.
		/// </summary>
		private string _NsxConfigType;
		
	    private bool _flagNsxConfigType;
		/// <summary>
		/// configure NSX with {Vtep/No Vtep} .
		/// </summary>
		/// <value>configure NSX with {Vtep/No Vtep} .</value>
		[DataMember(Name = "nsxConfigType", EmitDefaultValue = true)]
		public virtual string NsxConfigType {
			get { return _NsxConfigType; }
			set {
				_NsxConfigType = value;
                _flagNsxConfigType = true;
			}
		}


		public bool ShouldSerializeNsxConfigType() {
			return _flagNsxConfigType;
		}
			
		private List<string> _AdditionalPortGroups;
		
	    private bool _flagAdditionalPortGroups;
		/// <summary>
		/// additional Port group list
		/// </summary>
		/// <value>additional Port group list</value>
		[DataMember(Name = "additionalPortGroups", EmitDefaultValue = true)]
		public virtual List<string> AdditionalPortGroups {
			get { return _AdditionalPortGroups; }
			set {
				_AdditionalPortGroups = value;
                _flagAdditionalPortGroups = true;
			}
		}


		public bool ShouldSerializeAdditionalPortGroups() {
			return _flagAdditionalPortGroups;
		}
								
		/// <summary>
		/// Json.NET fills this with JSON members that have no matching property and writes them
		/// back on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
    	/// <summary>
    	/// Built on the first read of AdditionalProperties and then reused, so it does not follow
    	/// later changes to _jsonExtensionData.
    	/// </summary>
    	private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Kept apart from the JSON extension data; only GetExtensionData and SetExtensionData
		/// touch it.
		/// </summary>
		object __extensionData;
		private bool _extensionDataSet;
        
		[JsonIgnore]		
		public ExpandoObject AdditionalProperties {
			get {
				// Stays null when the input had no unknown members, and is retried on each read
				// until it is non-null.
				return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
			}
		}
		
		/// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // An argument of another type becomes null through the as cast and so compares
            // unequal.
            return Equals(input as SddcNetworkConfigProfileSpec);
        }

        public bool Equals(SddcNetworkConfigProfileSpec input) {
            // The reference test in each clause lets two null members match, while a null member
            // against a non-null one fails; DeepEquals also treats two null extension objects as
            // equal.
            if (input == null) return false;

            // Lists are compared element by element.
            return 
                (
                    this.StorageType == input.StorageType ||
                    (this.StorageType.Equals(input.StorageType))
                ) && 
                (
                    this.HostSpecs == input.HostSpecs ||
                    (this.HostSpecs != null && input.HostSpecs != null && HostSpecs.SequenceEqual(input.HostSpecs))
                ) && 
                (
                    this.Subdomain == input.Subdomain ||
                    (this.Subdomain != null && this.Subdomain.Equals(input.Subdomain))
                ) && 
                (
                    this.NsxConfigType == input.NsxConfigType ||
                    (this.NsxConfigType != null && this.NsxConfigType.Equals(input.NsxConfigType))
                ) && 
                (
                    this.AdditionalPortGroups == input.AdditionalPortGroups ||
                    (this.AdditionalPortGroups != null && input.AdditionalPortGroups != null && AdditionalPortGroups.SequenceEqual(input.AdditionalPortGroups))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59: with StorageType VSAN (value 1) and every other
                // member null, the result is 41 * 59 + 1 = 2420.
                var hashCode = 41;
                // StorageType (enum) hash code
                hashCode = hashCode * 59 + StorageType.GetHashCode();
                // Null members are skipped, so a null list and an empty list give the same hash
                // even though Equals tells them apart.
                if (this.HostSpecs != null)
                    foreach (var item in this.HostSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Subdomain != null)
                    hashCode = hashCode * 59 + this.Subdomain.GetHashCode();
                if (this.NsxConfigType != null)
                    hashCode = hashCode * 59 + this.NsxConfigType.GetHashCode();
                if (this.AdditionalPortGroups != null)
                    foreach (var item in this.AdditionalPortGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject, which matches the DeepEquals
                // test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To make a well structured string version of the object.
        /// </summary>
        /// <returns>A string representing this instance</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StorageType: " + StorageType.ToString() + ", ");
            // List<T>.ToString returns the type name, so the list items are not shown; extension
            // data is never printed.
            sb.Append("HostSpecs: " + HostSpecs?.ToString() + ", ");
            sb.Append("Subdomain: " + Subdomain + ", ");
            sb.Append("NsxConfigType: " + NsxConfigType + ", ");
            sb.Append("AdditionalPortGroups: " + AdditionalPortGroups?.ToString());
            return sb.ToString();
        }
		
        /// <summary>
        /// Used to validate the properties of this object
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate() {
			// The pattern is unanchored, so a value passes if it contains one of the alternatives
			// anywhere in it.
			Regex regexNsxConfigType = new Regex("(NSX_SEPARATION|NO_NSX_SEPARATION|NSX_SEPARATION_VTEP_LESS)", RegexOptions.CultureInvariant);
			// A value that was never assigned, or was assigned null, yields no result.
			if (this._flagNsxConfigType && this.NsxConfigType != null && !(regexNsxConfigType.Match(this.NsxConfigType).Success)) {
				yield return new ValidationResult("Invalid value for NsxConfigType, must match a pattern of " + regexNsxConfigType, new [] { "NsxConfigType" });
			}
		}

    	/// <summary>
    	/// Returns null until SetExtensionData has run.
    	/// </summary>
    	public object GetExtensionData() {
    		return this.__extensionData;
    	}
        public void SetExtensionData(object extensionData) {
    		// A second call throws even if the first call stored null, because the flag, not the
    		// value, marks the data as set.
    		if (this._extensionDataSet)
    			throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    		this._extensionDataSet = true;
    		this.__extensionData = extensionData;
    	}
    }
}
