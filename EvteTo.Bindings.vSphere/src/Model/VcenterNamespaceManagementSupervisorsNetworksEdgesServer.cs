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
    /// HttpServer defines a server on which a traffic group terminates. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.Server")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesServer : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesServer>, IValidatableObject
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
        public VcenterNamespaceManagementSupervisorsNetworksEdgesServer()
        {
        }

        /// <summary>
        /// HTTP port number. Valid port numbers are 1-65535.
        /// </summary>
        /// <value>HTTP port number. Valid port numbers are 1-65535.</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port { get; set; }

        /// <summary>
        /// IP address or Fully Qualified Domain Name. 
        /// </summary>
        /// <value>IP address or Fully Qualified Domain Name. </value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            if (_jsonExtensionExpandoObject == null)
            {
                // The expando is built once from the unmatched JSON members and cached; it stays
                // null when the JSON had no extra members.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            // Later edits to the extension data are not reflected, because the cached object is
            // returned.
            return _jsonExtensionExpandoObject;
          }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, so its text differs from compact JSON of the same content,
            // which matters to wrappers comparing strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesServer instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesServer to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Passing an object of another type gives null and therefore false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesServer);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesServer instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesServer to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesServer input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesServerJsonWrapper)
                return input.Equals((object)this);
            // The Port test is a plain value comparison; the Equals branch only repeats it.
            return 
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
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
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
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
            var sb = new StringBuilder();
            // Additional properties are not included in this text.
            sb.Append("Port: " + this.Port + ", ");
            sb.Append("Host: " + this.Host);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so the 1-65535 port range and the required host are not enforced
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
            // The first call always wins; any later call throws, even if it passes null or the
            // same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so the value can never be replaced once this method
            // has run.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
  
    }
    
    /// <summary>
    /// Wrapper to support additional pass through json strings for model: Vcenter.NamespaceManagement.Supervisors.Networks.Edges.Server
    /// </summary>
	public class VcenterNamespaceManagementSupervisorsNetworksEdgesServerJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesServer, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesServer>
	{ 
		/// <summary>
        /// HTTP port number. Valid port numbers are 1-65535.
		/// HTTP port number. Valid port numbers are 1-65535.
        /// </summary>
		public override long Port
		{
			// Port and Host throw so that the base Equals and GetHashCode, which read
			// them, cannot be used on a wrapper.
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
        /// IP address or Fully Qualified Domain Name. 
		/// IP address or Fully Qualified Domain Name. 
        /// </summary>
		public override string Host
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
        public VcenterNamespaceManagementSupervisorsNetworksEdgesServerJsonWrapper(string jsonString)
        {
			// The JSON text is kept exactly as passed in, and null is accepted.
			_jsonString = jsonString;
        }

		/// <summary>
		/// Get json serialized string
		/// </summary>
		/// <returns>Json serialized string</returns>
		public override string ToJson()
		{
			// This returns the original text and not the indented form the base class would
			// produce, so string comparison against a base instance needs exactly the same
			// formatting.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
			return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesServer instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesServer to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Only Server instances can compare equal; anything else gives false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesServer);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesServer instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesServer to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesServer input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Validation is empty because the wrapper exposes no readable properties.
            yield break;
        }

	}

}
