namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    
    
    /// <summary>
    /// Specification for VSAN network. In case of hyperconverged architecture it is applicable for both domain manager and VI Workload domain, for consolidated architecture it is applicable for domain manager only
    /// </summary>
    [DataContract(Name = "VSANNetworkSpec")]
    public class VSANNetworkSpec :  IExtensionData, IEquatable<VSANNetworkSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. Both required fields start unset and are
        /// left out of output until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public VSANNetworkSpec() { }
        /// <summary>
        /// Gateway IP of the VSAN network
        /// </summary>
        /// <value>Gateway IP of the VSAN network</value>
        [DataMember(Name = "vsanGatewayIP", IsRequired = true, EmitDefaultValue = true)]
        public virtual     string VsanGatewayIP 
        {
            get
            {
                return _VsanGatewayIP;
            }

            set
            {
                // The flag is raised even for null, so assigning null emits "vsanGatewayIP": null
                // instead of omitting it.
                _VsanGatewayIP=value;
                _flagVsanGatewayIP=true;
            }
        }
        private bool _flagVsanGatewayIP;

        /// <summary>
        /// Newtonsoft calls this by naming convention and writes the member only after it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeVsanGatewayIP()
        {
            return _flagVsanGatewayIP;
        }
        private string _VsanGatewayIP;

        /// <summary>
        /// Classless Inter-Domain Routing of the VSAN network
        /// </summary>
        /// <value>Classless Inter-Domain Routing of the VSAN network</value>
        [DataMember(Name = "vsanCidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual     string VsanCidr 
        {
            get
            {
                return _VsanCidr;
            }

            set
            {
                _VsanCidr=value;
                _flagVsanCidr=true;
            }
        }
        private bool _flagVsanCidr;

        public bool ShouldSerializeVsanCidr()
        {
            return _flagVsanCidr;
        }
        private string _VsanCidr;

        /// <summary>
        /// Receives JSON members that match no declared property, so they are kept on a round trip.
        /// </summary>
        [JsonExtensionDataAttribute] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, and null when there were no unknown fields.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output and includes only properties that have been assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VSANNetworkSpec);
        }

        /// <summary>
        /// Returns true if VSANNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VSANNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VSANNetworkSpec input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.VsanGatewayIP == input.VsanGatewayIP ||
                    (this.VsanGatewayIP != null &&
                    this.VsanGatewayIP.Equals(input.VsanGatewayIP))
                ) && 
                (
                    this.VsanCidr == input.VsanCidr ||
                    (this.VsanCidr != null &&
                    this.VsanCidr.Equals(input.VsanCidr))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Null fields are skipped, so a spec with everything null hashes to the seed, 41.
                int hashCode = 41;
                    if (this.VsanGatewayIP != null)
                    hashCode = hashCode * 59 + this.VsanGatewayIP.GetHashCode();
                    if (this.VsanCidr != null)
                    hashCode = hashCode * 59 + this.VsanCidr.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the VSANNetworkSpec object to a human-readable string presentation
        /// </summary>
        /// <returns>VSANNetworkSpec object in a human-readable string format</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VsanGatewayIP: " + VsanGatewayIP + ", ");
            // Unknown fields are not shown.
            sb.Append("VsanCidr: " + VsanCidr);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so required fields are not checked for presence here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call succeeds; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    public class VSANNetworkSpecJsonWrapper : VSANNetworkSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VSANNetworkSpec> 
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as given. None of the VSANNetworkSpec fields are populated.
        /// </summary>
        public VSANNetworkSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gateway IP of the VSAN network
        /// </summary>
        /// <value>Gateway IP of the VSAN network</value>
        public     string VsanGatewayIP 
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

        /// <summary>
        /// Classless Inter-Domain Routing of the VSAN network
        /// </summary>
        /// <value>Classless Inter-Domain Routing of the VSAN network</value>
        public     string VsanCidr 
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

        /// <summary>
        /// Returns the wrapped text verbatim in place of serializing fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VSANNetworkSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VSANNetworkSpec input)
        {
            if (input == null) return false;
            // The comparison is textual. Equivalent JSON with different spacing or member order
            // compares unequal.
            var res = string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            return res;
        }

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
            yield break;
        }
    }

}
