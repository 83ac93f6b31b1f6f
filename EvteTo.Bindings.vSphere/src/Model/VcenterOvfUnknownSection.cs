using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// CustomAttributes for ovfunknownsection
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.UnknownSection")]
    public class VcenterOvfUnknownSection : IExtensionData, IEquatable<VcenterOvfUnknownSection>, IValidatableObject
    {
		/// <summary>
		/// Collects JSON members other than "tag" and "info" so they survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet = false;
        
        /// <summary>
		/// Initializes a new instance of the <see cref="VcenterOvfUnknownSection" /> class
		/// </summary>
        [JsonConstructor]
        public VcenterOvfUnknownSection()
        {
        }

		/// <summary>
		/// XML tag name of the unknown element
		/// </summary>
		/// <value>XML tag name of the unknown element</value>
		[DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Tag
        { get; set; }

		/// <summary>
		/// Entire XML body of the unknown element as a string
		/// </summary>
		/// <value>Entire XML body of the unknown element as a string</value>
		[DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Info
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
                    // Null-conditional: with no extension data this yields null and the cache
                    // stays empty.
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
            return Equals(input as VcenterOvfUnknownSection);
        }

        /// <summary>
        /// Returns true if VcenterOvfUnknownSection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfUnknownSection to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfUnknownSection input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfUnknownSectionJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                )&& 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may overflow across the three terms, and unchecked lets it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                    if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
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
              // Info holds a whole XML body, so this string can be long.
              sb.Append("Tag: ")
                .Append(Tag).Append(", ");  
              sb.Append("Info: ")
                .Append(Info);  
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
            // One-shot setter: the first value stays and later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
