 	using Newtonsoft.Json; 
	using Newtonsoft.Json.Converters; 
	using Newtonsoft.Json.Linq; 
	using System; 
	using System.Collections; 
	using System.Collections.Generic; 
	using System.Linq; 
	using System.Text; 
	using System.Runtime.Serialization; 
	using EvteTo.Binding.OpenApi.Model; 
	using EvteTo.Binding.OpenApi.Model.Validation; 


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This describes the address setup for one network of a cluster node: an IP family, a gateway,
    /// and optional IPv4 and IPv6 blocks.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.IpInfo")]    
    public class VcenterVchaClusterIpInfo : IExtensionData, IEquatable<VcenterVchaClusterIpInfo>, IValidatableObject
    {

        /// <summary>
        /// JSON members that match no DataMember are captured here and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazy cache of _jsonExtensionData as an ExpandoObject. It is filled once and
        /// never refreshed.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown keys were read, the cache stays null and this check repeats on
                // each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The deserializer calls this and then assigns the properties through their setters, so
        /// each one can be left null.
        /// </summary>
        [JsonConstructor]
 		public VcenterVchaClusterIpInfo() {}

				
		/// <summary>
		/// This is set independently of Ipv4. Either block, both or neither may be present.
		/// </summary>
		[DataMember(Name = "ipv6", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterIpv6Info Ipv6
        {
            get;
            set;
        }

				
		/// <summary>
		/// This is kept as text and never parsed or checked as an address.
		/// </summary>
		[DataMember(Name = "gateway_ip", EmitDefaultValue = true)]
        public virtual string GatewayIp
        {
            get;
            set;
        }

        /// <summary>
        /// IP family.
        /// </summary>
        /// <value>IP family.</value>

				[DataMember(Name="ip_family", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpFamily
        {
            // This field is required. DataMember IsRequired makes a data-contract serializer
            // reject input without "ip_family".
            get;
            set;
        }

				
		[DataMember(Name = "ipv4", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterIpv4Info Ipv4
        {
            get;
            set;
        }

        /// <summary>
        /// Serializes the object into its JSON representation.
        /// </summary>
        /// <returns>JSON representation of the object.</returns>
        public virtual string ToJson()
        {
            // Null properties are written as explicit nulls, because EmitDefaultValue is true.
            // Captured unknown keys are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object against another object.
        /// </summary>
        /// <param name="input">Another object that should be checked for equality.</param>
        /// <returns>true if the objects are equal, otherwise false.</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, and the typed overload
            // returns false.
            return Equals(input as VcenterVchaClusterIpInfo);
        }

        /// <summary>
        /// Checks equality of this object against another object.
        /// </summary>
        /// <param name="input">Another object that should be checked for equality.</param>
        /// <returns>true if the objects are equal, otherwise false.</returns>
        public virtual bool Equals(VcenterVchaClusterIpInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterIpInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field counts as equal when both are null, are the same reference, or the left
            // side's Equals says so.
            return 
                (
                    Ipv6 == input.Ipv6 ||
                    (Ipv6 != null &&
                    Ipv6.Equals(input.Ipv6))
                ) && 
                (
                    GatewayIp == input.GatewayIp ||
                    (GatewayIp != null &&
                    GatewayIp.Equals(input.GatewayIp))
                ) && 
                (
                    IpFamily == input.IpFamily ||
                    (IpFamily != null &&
                    IpFamily.Equals(input.IpFamily))
                ) && 
                (
                    Ipv4 == input.Ipv4 ||
                    (Ipv4 != null &&
                    Ipv4.Equals(input.Ipv4))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Properties are mixed in a fixed order with the 41/59 scheme. Null ones are skipped,
            // not counted as 0.
            int hashCode = 41;

                if (Ipv6 != null)
                    hashCode = (hashCode * 59) + Ipv6.GetHashCode();

                if (GatewayIp != null)
                    hashCode = (hashCode * 59) + GatewayIp.GetHashCode();

                if (IpFamily != null)
                    hashCode = (hashCode * 59) + IpFamily.GetHashCode();

                if (Ipv4 != null)
                    hashCode = (hashCode * 59) + Ipv4.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // Null members print as empty text after their label.
                sb.Append("Ipv6: ").Append(Ipv6).Append(", ");

                sb.Append("GatewayIp: ").Append(GatewayIp).Append(", ");

                sb.Append("IpFamily: ").Append(IpFamily).Append(", ");

                sb.Append("Ipv4: ").Append(Ipv4);

            return sb.ToString();
        }

        /// <summary>
        /// Determines if the current object is valid. Yields a <c cref="IValidationResult"/> for each problem.
        /// </summary>
        /// <returns>A sequence of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so validation always succeeds, even with IpFamily null.
            yield break;
        }

        /// <summary>
        /// Gets the <see cref="System.Object"/> stored in the extensionData property.
        /// </summary>
        /// <returns>The <see cref="System.Object"/> instance used originally to store the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the <see cref="System.Object"/> instance to be stored in the extensionData property.
        /// </summary>
        /// <param name="extensionData">The <see cref="System.Object"/> instance to store the extensionData property.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed. Any later call throws NotSupportedException.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
 
	}

    /// <summary>
    /// This wraps prebuilt JSON for an IpInfo. Only ToJson, GetJson, Equals, GetHashCode and ToString are
    /// usable.
    /// </summary>
    public class VcenterVchaClusterIpInfoJsonWrapper : VcenterVchaClusterIpInfo, IJsonWrapper, IEquatable<VcenterVchaClusterIpInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public VcenterVchaClusterIpInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override VcenterVchaClusterIpv6Info Ipv6
        {
            get
            {
                // All four typed properties throw on both get and set, so the wrapper must not be
                // used where fields are read.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string GatewayIp
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string IpFamily
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override VcenterVchaClusterIpv4Info Ipv4
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // This returns the stored text as is, without re-formatting it.
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // This uses the wrapper's text comparison and avoids the base comparison, which reads
            // properties that throw here.
            return Equals(input as VcenterVchaClusterIpInfo);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterVchaClusterIpInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The other object's ToJson supplies the text: a fresh serialization for a plain
            // instance, or the stored string for another wrapper.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
