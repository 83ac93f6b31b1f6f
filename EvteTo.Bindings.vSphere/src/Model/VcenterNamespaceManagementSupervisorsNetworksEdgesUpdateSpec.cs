namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Describes the attributes to be updated on an Edge object on a zone.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Additional Properties variable
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json extension data
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Flag to control deserializer setting the extension data
        /// </summary>
        private bool _extensionDataSet = default;
        
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec()
        {
        }

        /// <summary>
        /// NSX-T Container Plugin specific settings. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        /// <value>NSX-T Container Plugin specific settings. This attribute was added in vSphere API 7.0.2.0.</value>
        [DataMember(Name = "nsx", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec Nsx { get; set; }

        /// <summary>
        /// Gets or Sets Provider
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Avi specific settings.
        /// </summary>
        /// <value>Avi specific settings.</value>
        [DataMember(Name = "avi", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec Avi { get; set; }

        /// <summary>
        /// HAProxy specific settings.
        /// </summary>
        /// <value>HAProxy specific settings.</value>
        [DataMember(Name = "haproxy", EmitDefaultValue = true)]
        [System.ObsoleteAttribute]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec Haproxy { get; set; }

        /// <summary>
        /// NSX Advanced specific settings.
        /// </summary>
        /// <value>NSX Advanced specific settings.</value>
        [DataMember(Name = "foundation", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec Foundation { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            // The conversion runs on the first read only; the cached expando is shared by every
            // later call.
            if (_jsonExtensionExpandoObject == null)
            {
                // With no unmatched JSON members the source is null, and the property stays null.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is the reference form that wrappers compare against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null or foreign-typed argument ends up as false through the typed overload.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each nested spec is compared through its own Equals, so wrapper specs nested inside
            // compare by their JSON text.
            return 
                (
                    this.Nsx == input.Nsx ||
                    (this.Nsx != null &&
                    this.Nsx.Equals(input.Nsx))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.Avi == input.Avi ||
                    (this.Avi != null &&
                    this.Avi.Equals(input.Avi))
                ) && 
                (
                    this.Haproxy == input.Haproxy ||
                    (this.Haproxy != null &&
                    this.Haproxy.Equals(input.Haproxy))
                ) && 
                (
                    this.Foundation == input.Foundation ||
                    (this.Foundation != null &&
                    this.Foundation.Equals(input.Foundation))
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
            // Null members are skipped rather than mixed in, so the hash uses only the values
            // present: all null gives 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nested specs add their own hash; a nested wrapper hashes its raw text,
                // which can split specs that Equals treats as equal.
                if (this.Nsx != null)
                    hashCode = (hashCode * 59) + this.Nsx.GetHashCode();
                if (this.Provider != null)
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                if (this.Avi != null)
                    hashCode = (hashCode * 59) + this.Avi.GetHashCode();
                if (this.Haproxy != null)
                    hashCode = (hashCode * 59) + this.Haproxy.GetHashCode();
                if (this.Foundation != null)
                    hashCode = (hashCode * 59) + this.Foundation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Nested specs print via their ToString, and null members print as empty text after
            // the label.
            sb.Append("Nsx: " + this.Nsx?.ToString() + ", ");
            sb.Append("Provider: " + this.Provider + ", ");
            sb.Append("Avi: " + this.Avi?.ToString() + ", ");
            sb.Append("Haproxy: " + this.Haproxy?.ToString() + ", ");
            // Additional properties are left out of the printed text.
            sb.Append("Foundation: " + this.Foundation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so a missing provider or conflicting provider sections are not caught
            // here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever its argument, so extension data can be set only once
            // per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored; once this method runs, the value
            // cannot be replaced.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
  
    }
    
    /// <summary>
    /// Wrapper to support additional pass through json strings for model: Vcenter.NamespaceManagement.Supervisors.Networks.Edges.UpdateSpec
    /// </summary>
	public class VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec>
	{ 
		/// <summary>
        /// NSX-T Container Plugin specific settings. This attribute was added in vSphere API 7.0.2.0.
		/// NSX-T Container Plugin specific settings. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
		public override VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec Nsx
		{
			// Every property throws, so a wrapper can only be used through its JSON text; any code
			// that walks the properties fails.
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Gets or Sets Provider
		/// </summary>
		public override string Provider
		{
			// Provider throws like the rest, so code that checks the provider on a wrapper throws
			// rather than reading it.
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
        /// Avi specific settings.
		/// Avi specific settings.
        /// </summary>
		public override VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec Avi
		{
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
        /// HAProxy specific settings.
		/// HAProxy specific settings.
        /// </summary>
		public override VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec Haproxy
		{
			// Overriding the obsolete Haproxy member keeps it throwing too, so no property escapes
			// the rule.
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
        /// NSX Advanced specific settings.
		/// NSX Advanced specific settings.
        /// </summary>
		public override VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec Foundation
		{
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Json string that is represent by this wrapper
		/// </summary>
        private readonly string _jsonString;

		/// <summary>
        /// Wrapper constructor
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpecJsonWrapper(string jsonString)
        {
			// No check is made on the text.
			_jsonString = jsonString;
        }

		/// <summary>
		/// Get json serialized string
		/// </summary>
		/// <returns>Json serialized string</returns>
		public override string ToJson()
		{
			// The supplied text is sent unchanged in place of serialized properties.
			return _jsonString;
		}

		/// <summary>
        /// Get json serialized string
        /// </summary>
        /// <returns>Json serialized string</returns>
        public string GetJson()
        {
			return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A foreign type becomes null through the cast and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Matching against a plain spec depends on the other side's indented serialization, so
            // compact text never equals it even when the content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no property values to check, so validation yields nothing.
            yield break;
        }

	}

}
