using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// User visible documentation of Vcenter.Vm.Guest.Customization.SetSpec
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Customization.SetSpec")]
    public class VcenterVmGuestCustomizationSetSpec: IExtensionData, IEquatable<VcenterVmGuestCustomizationSetSpec>, IValidatableObject
    {
        #region Properties and Constructors
        /// <summary>
        /// Gets or sets the Spec
        /// </summary>
    [DataMember(Name = "spec", EmitDefaultValue = true)]
        public virtual VcenterGuestCustomizationSpec Spec { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// A container for arbitrary/undeclared JSON properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the converted extension data; it stays null while no undeclared properties
        /// were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Gets or set the undeclared JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on the first read and reused afterwards; later changes to the
                // extension data are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no undeclared properties, the source object is null, so this stays null
                    // and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestCustomizationSetSpec() { }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output, so the string layout matters to any text-based comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region Equallable Implementation
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null here and compares unequal.
            return this.Equals(input as VcenterVmGuestCustomizationSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestCustomizationSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCustomizationSetSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestCustomizationSetSpecJsonWrapper)
                return input.Equals((object)this);

            // Members match when both are null or equal. Spec uses its own Equals, so how deeply
            // it compares is up to that type.
            return 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null && this.Spec.Equals(input.Spec))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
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
             // The running product may exceed int range; unchecked lets it wrap instead of
             // throwing.
             unchecked // Overflow is fine
             {
                // Seed 41, then times 59 plus each set member's hash. With nothing set, the result
                // is simply 41.
                int hashCode = 41;
                // A null member is skipped rather than adding 0, so an object with only Spec set
                // and one with only Name set mix the same number of steps.
                if (this.Spec != null)
                    hashCode = (hashCode * 59) + Spec.GetHashCode();

                if (this.Name != null)
                    hashCode = (hashCode * 59) + Name.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
             }
        }
        #endregion

        #region Other

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done; this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Extra properties are not printed, so unequal objects can produce the same text.
            var sb = new StringBuilder();
            sb.Append("Spec: ").Append(Spec).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data set during deserialization that does not map onto
        /// members of the class.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method called during deserialization to set any extension
        /// data that did not map onto members of the class.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Place holder for the extension data members. 
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Tracked apart from the value so that a first call with null still blocks later calls.
        /// </summary>
        private Boolean _extensionDataSet = false;
        #endregion
    }
}
