using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Information about the deployment target.
	/// </summary>
	[DataContract(Name = "Vcenter_Ovf_LibraryItem_filter_request")]
    public class VcenterOvfLibraryItemFilterRequest : IExtensionData, IEquatable<VcenterOvfLibraryItemFilterRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemFilterRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemFilterRequest() { }
		/// <summary>
		/// Gets or Sets Target
		/// </summary>
		[DataMember(Name = "target", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterOvfLibraryItemDeploymentTarget Target { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores JSON properties that do not map to Target here, and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;

        /// <summary>
        /// Cache so the JObject is converted to an ExpandoObject only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
        /// Gets any additional properties in JSON that has not been mapped to a field.
		/// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is built on first read and never rebuilt afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the request JSON held nothing besides the mapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented JSON, and Target is serialized nested inside it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemFilterRequest);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemFilterRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemFilterRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemFilterRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemFilterRequestJsonWrapper)
                return input.Equals((object)this);

            // Target equality defers to the target's own Equals, so a target holding wrapped JSON
            // compares by its text.
            return 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. Each non-null part is folded in as hash * 59 + part.
                var hashCode = 41;
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Target prints as empty text, and the unmapped properties are not shown.
            sb.Append("Target: ").Append(Target);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so a null Target passes even though it is marked required for
            // serialization.
            yield break;
        }

        /// <summary>
        /// Gets extension data that is not mapped to a field.
        /// </summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData is called.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data. Extension data are properties that are not mapped to
        /// a field. This method should only be called by generated serializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: a second call throws whatever the first value was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
