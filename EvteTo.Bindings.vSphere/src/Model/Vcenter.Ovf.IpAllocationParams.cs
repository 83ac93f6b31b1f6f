namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// DataContract for &lt;see cref=&quot;Vcenter.Ovf.IpAllocationParams&quot;/&gt;
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "These are auto-generated code.")]
    [DataContract(Name = "Vcenter.Ovf.IpAllocationParams")]
    public class VcenterOvfIpAllocationParams: IExtensionData, IEquatable<VcenterOvfIpAllocationParams>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfIpAllocationParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfIpAllocationParams()
        {
        }
        
        /// <summary>
        /// Gets or Sets SupportedIpProtocol
        /// </summary>
        [DataMember(Name="supported_ip_protocol", EmitDefaultValue=true)]
        public virtual List<string> SupportedIpProtocol { get; set; }

        /// <summary>
        /// Gets or Sets IpAllocationPolicy
        /// </summary>
        [DataMember(Name="ip_allocation_policy", EmitDefaultValue=true)]
        public virtual string IpAllocationPolicy { get; set; }

        /// <summary>
        /// Gets or Sets SupportedIpAllocationPolicy
        /// </summary>
        [DataMember(Name="supported_ip_allocation_policy", EmitDefaultValue=true)]
        public virtual List<string> SupportedIpAllocationPolicy { get; set; }

        /// <summary>
        /// Gets or Sets SupportedAllocationScheme
        /// </summary>
        [DataMember(Name="supported_allocation_scheme", EmitDefaultValue=true)]
        public virtual List<string> SupportedAllocationScheme { get; set; }

        /// <summary>
        /// Gets or Sets IpProtocol
        /// </summary>
        [DataMember(Name="ip_protocol", EmitDefaultValue=true)]
        public virtual string IpProtocol { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets additional properties received from server
        /// </summary>
        /// <value>additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The first read converts the extra JSON fields into a dynamic object and caches it.
            // Later reads return the same object, even if the source changes.
            get
            {
                // With no unknown fields the source is null. The conversion is then repeated on
                // every read, and each read returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, so it includes spacing and line breaks. The wrapper's
            // equality compares this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, becomes null through the cast and compares false.
            return this.Equals(input as VcenterOvfIpAllocationParams);
        }
                        
        /// <summary>
        /// Returns true if VcenterOvfIpAllocationParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfIpAllocationParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfIpAllocationParams input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfIpAllocationParamsJsonWrapper)
                return input.Equals((object)this);

            // The three lists are equal when they hold the same strings in the same order;
            // ["a","b"] does not equal ["b","a"]. A null list equals only another null list, and
            // an empty list is not equal to null.
            return 
                (
                    this.SupportedIpProtocol == input.SupportedIpProtocol ||
                    (this.SupportedIpProtocol != null &&
                    input.SupportedIpProtocol != null &&
                    this.SupportedIpProtocol.SequenceEqual(input.SupportedIpProtocol))
                ) && 
                (
                    this.IpAllocationPolicy == input.IpAllocationPolicy ||
                    (this.IpAllocationPolicy != null &&
                    this.IpAllocationPolicy.Equals(input.IpAllocationPolicy))
                ) && 
                (
                    this.SupportedIpAllocationPolicy == input.SupportedIpAllocationPolicy ||
                    (this.SupportedIpAllocationPolicy != null &&
                    input.SupportedIpAllocationPolicy != null &&
                    this.SupportedIpAllocationPolicy.SequenceEqual(input.SupportedIpAllocationPolicy))
                ) && 
                (
                    this.SupportedAllocationScheme == input.SupportedAllocationScheme ||
                    (this.SupportedAllocationScheme != null &&
                    input.SupportedAllocationScheme != null &&
                    this.SupportedAllocationScheme.SequenceEqual(input.SupportedAllocationScheme))
                ) && 
                (
                    this.IpProtocol == input.IpProtocol ||
                    (this.IpProtocol != null &&
                    this.IpProtocol.Equals(input.IpProtocol))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add chain wrap past int.MaxValue instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field moves the result to hashCode*59 + field hash, and null
                // fields are skipped. With only Type set, the result is 2419 + Type.GetHashCode().
                int hashCode = 41;
                
                        if (this.SupportedIpProtocol != null)
                        foreach (var item in this.SupportedIpProtocol)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        if (this.IpAllocationPolicy != null)
                        hashCode = (hashCode * 59) + this.IpAllocationPolicy.GetHashCode();
                        if (this.SupportedIpAllocationPolicy != null)
                        foreach (var item in this.SupportedIpAllocationPolicy)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        if (this.SupportedAllocationScheme != null)
                        foreach (var item in this.SupportedAllocationScheme)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        if (this.IpProtocol != null)
                        hashCode = (hashCode * 59) + this.IpProtocol.GetHashCode();
                        if (this.Type != null)
                        hashCode = (hashCode * 59) + this.Type.GetHashCode();
                        if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lists are written with StringBuilder.Append(object), which uses the list's
            // ToString and not its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("SupportedIpProtocol: ").Append(SupportedIpProtocol).Append(", ");
            sb.Append("IpAllocationPolicy: ").Append(IpAllocationPolicy).Append(", ");
            sb.Append("SupportedIpAllocationPolicy: ").Append(SupportedIpAllocationPolicy).Append(", ");
            sb.Append("SupportedAllocationScheme: ").Append(SupportedAllocationScheme).Append(", ");
            sb.Append("IpProtocol: ").Append(IpProtocol).Append(", ");
            sb.Append("Type: ").Append(Type);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so any combination of values, including all null, counts as
            // valid.
            yield break;
        }

		/// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension Data</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
        /// Sets extension data
        /// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set only once. A second call throws, even if the first stored
			// null.
			if(_extensionDataSet){
			    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			
			// The flag is never cleared, so the instance stays locked after the first call.
			_extensionDataSet = true;
			
			__extensionData = extensionData;
		}

		/// <summary>
        /// ExtensionData
        /// </summary>
		private object __extensionData;

		private bool _extensionDataSet;
    }
    /// <summary>
    /// Json wrapper for &lt;see cref=&quot;VcenterOvfIpAllocationParams&quot;/&gt;
    /// </summary>
    public class VcenterOvfIpAllocationParamsJsonWrapper : VcenterOvfIpAllocationParams, IJsonWrapper, IEquatable<VcenterOvfIpAllocationParams>
    {
        /// <summary>
        /// The raw JSON text stands in for all six fields. ToJson and GetJson return it unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given; it is not parsed or checked for null.
        /// </summary>
        public VcenterOvfIpAllocationParamsJsonWrapper(string jsonString) : base()
        {
	        _jsonString = jsonString;
        }

        
        
        /// <summary>
        /// Overrides SupportedIpProtocol
        /// </summary>
        public override List<string> SupportedIpProtocol
        {
            // Every field accessor on the wrapper throws on both read and write. Base members that
            // touch the fields, such as base equality, would fail on it; equality is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Overrides IpAllocationPolicy
        /// </summary>
        public override string IpAllocationPolicy
        {
            // This throws for both reads and writes, the same as the other overridden fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Overrides SupportedIpAllocationPolicy
        /// </summary>
        public override List<string> SupportedIpAllocationPolicy
        {
            // This throws for both reads and writes, the same as the other overridden fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Overrides SupportedAllocationScheme
        /// </summary>
        public override List<string> SupportedAllocationScheme
        {
            // This throws for both reads and writes, the same as the other overridden fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Overrides IpProtocol
        /// </summary>
        public override string IpProtocol
        {
            // This throws for both reads and writes, the same as the other overridden fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Overrides Type
        /// </summary>
        public override string Type
        {
            // This throws for both reads and writes, the same as the other overridden fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-matching type becomes null through the cast and gives false.
            return this.Equals(input as VcenterOvfIpAllocationParams);
        }
                        
        /// <summary>
        /// Returns true if VcenterOvfIpAllocationParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfIpAllocationParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfIpAllocationParams input)
        {
            if (input == null)
                return false;

            // This is a ordinal text comparison against the other object's ToJson. A plain
            // instance produces indented serialization, so spacing and property order must
            // match the wrapped text exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so the wrapped JSON is never validated.
            yield break;
        }
		
    }
}
