namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// DNS configuration for a Virtual Machine. When 
    /// <PARAM_REF NAME="VCenter.FoundationLoadBalancers.DNS.servers"></PARAM_REF>
    ///  and 
    /// <PARAM_REF NAME="VCenter.FoundationLoadBalancers.DNS.search_domains"></PARAM_REF>
    ///  is not specified, the default DNS configuration from DHCP will be used instead.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.FoundationLoadBalancers.DNS")]
    public class VcenterFoundationLoadBalancersDNS : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterFoundationLoadBalancersDNS>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property into this object on deserialize
        /// and writes them back on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on the first read and not rebuilt
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersDNS" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterFoundationLoadBalancersDNS() { }
        /// <summary>
        /// Gets or Sets SearchDomains
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "search_domains", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.String> SearchDomains { get; set; }

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.String> Servers { get; set; }

        /// <summary>
        /// Gets the Additional Properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// A null result is not cached, so each read retries the conversion until extension
				// data exists.
				if (this._jsonExtensionExpandoObject == null)
                {
				    // Stays null when the payload had no unknown members.
				    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
			    }
				return this._jsonExtensionExpandoObject;
			}
		}

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper's Equals compares its text against this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersDNS);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersDNS instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersDNS to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersDNS input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersDNSJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are null, or when they hold equal strings in the same order.
            // Order counts: ["a","b"] does not equal ["b","a"].
            return 
                (
                    this.SearchDomains == input.SearchDomains ||
                    this.SearchDomains != null &&
                    input.SearchDomains != null &&
                    System.Linq.Enumerable.SequenceEqual(this.SearchDomains, input.SearchDomains)
                ) && 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Servers, input.Servers)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Null members are skipped.
                int hashCode = 41;
                if (this.SearchDomains != null)
                    foreach (var item in this.SearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List<string> concatenates as its type name, not its items.
            sb.Append("SearchDomains: " + this.SearchDomains + ", ");
            sb.Append("Servers: " + this.Servers);
            return sb.ToString();
        }
        /// <summary>
        /// Validate to ensure the input is valid
        /// </summary>
        /// <returns>Items containing validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Kept apart from the Newtonsoft extension data above. AdditionalProperties never reads
        /// it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Write-once: a second call throws, even if the first value was null.
          if (this._extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

    }
}
