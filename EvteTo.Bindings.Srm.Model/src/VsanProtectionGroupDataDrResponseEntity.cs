using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Single-item response: all group fields from the base class plus the "_meta" block,
    /// serialized as one flat object.
    /// </summary>
    [DataContract(Name = "VsanProtectionGroupDataDrResponseEntity")]
    public class VsanProtectionGroupDataDrResponseEntity : VsanProtectionGroupData, IExtensionData, IEquatable<VsanProtectionGroupDataDrResponseEntity>, IValidatableObject
    {
        // JsonData extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
#pragma warning disable CS0414
        // ExpandoObject of additional properties
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }
#pragma warning restore CS0414

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VsanProtectionGroupDataDrResponseEntity() { }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

       	/// <summary>
       	/// Hides the base property. Code holding a base-typed reference reads the base class's
       	/// cache instead of this one.
       	/// </summary>
       	[JsonIgnore]
        public new ExpandoObject AdditionalProperties {
            get {
                // Lazily built and cached from this class's own extension data. It remains null
                // when no extra fields were captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain VsanProtectionGroupData, even one with identical fields, never equals an
            // instance of this type.
            return this.Equals(input as VsanProtectionGroupDataDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VsanProtectionGroupDataDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanProtectionGroupDataDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanProtectionGroupDataDrResponseEntity input)
        {
            if (input == null)
                return false;

            // base.Equals runs the base field comparison and its own extra-field check before Meta
            // is considered.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            // Seeded from the base hash, so every group field contributes before Meta. Instances
            // with equal group fields but different Meta will usually hash apart.
            int hashCode = base.GetHashCode();
            if (this.Meta != null)
                hashCode = (hashCode * 59) + this.Meta.GetHashCode();
            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // Only Meta is shown. The inherited group fields do not appear, because the base
            // ToString is not called.
            output.Append("Meta: " + Meta?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Keeps any results from the base rules first. This class adds none of its own.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// One-shot, exactly as in the base class. The second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
