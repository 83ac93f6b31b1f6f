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
    /// Request body that names one vSAN protection group by its identifier, sent as
    /// "vsan_protection_group".
    /// </summary>
    [DataContract(Name = "VsanProtectionGroupSpec")]
    public class VsanProtectionGroupSpec : IExtensionData, IEquatable<VsanProtectionGroupSpec>, IValidatableObject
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
        public VsanProtectionGroupSpec() { }

        /// <summary>
        /// vSAN protection group identifier.
        /// </summary>
        /// <value>vSAN protection group identifier.</value>
        [DataMember(Name = "vsan_protection_group", IsRequired = true, EmitDefaultValue = true)]
        public string VsanProtectionGroup { get; set; }

       	[JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Extra request fields are turned into an ExpandoObject on first access and reused
                // after that. The result is null when there are none.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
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
        public override bool Equals(object input)
        {
            // A null or a non-spec object gives false.
            return this.Equals(input as VsanProtectionGroupSpec);
        }

        /// <summary>
        /// Returns true if VsanProtectionGroupSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanProtectionGroupSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanProtectionGroupSpec input)
        {
            if (input == null)
                return false;

            // Identifiers compare ordinally and are case-sensitive. Two null identifiers count as
            // equal.
            return 
                (
                    this.VsanProtectionGroup == input.VsanProtectionGroup ||
                    (this.VsanProtectionGroup != null &&
                    this.VsanProtectionGroup.Equals(input.VsanProtectionGroup))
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
            int hashCode = 41;

            // With a null identifier and no extra fields, the hash stays at the seed 41.
            if (this.VsanProtectionGroup != null)
                hashCode = (hashCode * 59) + this.VsanProtectionGroup.GetHashCode();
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
            // Only the identifier is printed. A null identifier leaves the text
            // "VsanProtectionGroup: " with nothing after it.
            output.Append("VsanProtectionGroup: " + VsanProtectionGroup);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required identifier is not checked here, so a null value passes validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: the deserializer's call wins, and any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
