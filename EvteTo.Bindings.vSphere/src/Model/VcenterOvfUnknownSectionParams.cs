using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Less strict CustomAttributes for ovfunknownsection (Older OVF files which had xmlns ovf=http://schemas.dmtf.org/ovf/envelope/1 in OVF files)
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.UnknownSectionParams")]
    public class VcenterOvfUnknownSectionParams : IExtensionData, IEquatable<VcenterOvfUnknownSectionParams>, IValidatableObject
    {
		/// <summary>
		/// Keeps JSON members other than "type" and "unknown_sections".
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet = false;
        
        /// <summary>
		/// Initializes a new instance of the <see cref="VcenterOvfUnknownSectionParams" /> class
		/// </summary>
        [JsonConstructor]
        public VcenterOvfUnknownSectionParams()
        {
        }

		/// <summary>
		/// Type of the section
		/// </summary>
		/// <value>Type of the section</value>
		[DataMember(Name = "type", EmitDefaultValue = true)]
		public virtual string Type
        { get; set; }

		/// <summary>
		/// List of unknown elements
		/// </summary>
		/// <value>List of unknown elements</value>
		[DataMember(Name = "unknown_sections", EmitDefaultValue = true)]
		public virtual List<VcenterOvfUnknownSection> UnknownSections
        { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterOvfUnknownSectionParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfUnknownSectionParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfUnknownSectionParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfUnknownSectionParams input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfUnknownSectionParamsJsonWrapper)
                return input.Equals((object)this);
            // Lists are equal when both are null or hold equal items in the same order; a null
            // list never equals an empty one.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )&& 
                (
                    this.UnknownSections == input.UnknownSections ||
                    (this.UnknownSections != null &&
                    input.UnknownSections != null &&
                    this.UnknownSections.SequenceEqual(input.UnknownSections))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                // Suitable nullity checks etc, of course :)
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.UnknownSections != null)
                    foreach (var item in this.UnknownSections)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
              sb.Append("Type: ")
                .Append(Type).Append(", ");  
              // Appends the list's type name, not its elements.
              sb.Append("UnknownSections: ")
                .Append(UnknownSections);  
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the object data associated with extension contract converter.
        /// </summary>
        /// <returns>Extension Data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object data associated with extension contract converter.
        /// </summary>
        /// <param name="extensionData">Extension Data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value supplied is final.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
