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
    /// DataContract for &lt;see cref=&quot;Vcenter_Ovf_LibraryItem_create_request&quot;/&gt;
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "These are auto-generated code.")]
    [DataContract(Name = "Vcenter_Ovf_LibraryItem_create_request")]
    public class VcenterOvfLibraryItemCreateRequest: IExtensionData, IEquatable<VcenterOvfLibraryItemCreateRequest>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemCreateRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemCreateRequest()
        {
        }
        
        /// <summary>
        /// Target, Source and CreateSpec are all marked required for serialization, but nothing
        /// here sets them or checks them for null.
        /// </summary>
        [DataMember(Name="target", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterOvfLibraryItemCreateTarget Target { get; set; }

        [DataMember(Name="source", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterOvfLibraryItemDeployableIdentity Source { get; set; }

        [DataMember(Name="create_spec", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterOvfLibraryItemCreateSpec CreateSpec { get; set; }

        /// <summary>
        /// Gets additional properties received from server
        /// </summary>
        /// <value>additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The dynamic view of the extra fields is built on first read and reused
                // afterwards. While no extra fields exist, it stays null and is rebuilt on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON properties here and writes them back on
        /// serialization, so unknown fields reach the server unchanged.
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
            // The output is indented JSON, and the extra fields are included.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the cast and compares false.
            return this.Equals(input as VcenterOvfLibraryItemCreateRequest);
        }
                        
        /// <summary>
        /// Returns true if VcenterOvfLibraryItemCreateRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemCreateRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemCreateRequestJsonWrapper)
                return input.Equals((object)this);

            // Each nested object is compared with its own Equals, and two nulls count as equal.
            return 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.CreateSpec == input.CreateSpec ||
                    (this.CreateSpec != null &&
                    this.CreateSpec.Equals(input.CreateSpec))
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
            // Unchecked lets the running hash wrap past int.MaxValue instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so an empty request hashes to 41. With only Target set,
                // the hash is 2419 + Target.GetHashCode().
                int hashCode = 41;
                
                        if (this.Target != null)
                        hashCode = (hashCode * 59) + this.Target.GetHashCode();
                        if (this.Source != null)
                        hashCode = (hashCode * 59) + this.Source.GetHashCode();
                        if (this.CreateSpec != null)
                        hashCode = (hashCode * 59) + this.CreateSpec.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // The `?.` appends nothing for a null part, so the label is still written with an
            // empty value.
            sb.Append("Target: ").Append(Target?.ToString()).Append(", ");
            sb.Append("Source: ").Append(Source?.ToString()).Append(", ");
            sb.Append("CreateSpec: ").Append(CreateSpec?.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so a request missing required parts still passes here.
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
			
			// The flag is never reset, so later calls always throw.
			_extensionDataSet = true;
			
			__extensionData = extensionData;
		}

		/// <summary>
        /// ExtensionData
        /// </summary>
		private object __extensionData;

		private bool _extensionDataSet;
    }
}
