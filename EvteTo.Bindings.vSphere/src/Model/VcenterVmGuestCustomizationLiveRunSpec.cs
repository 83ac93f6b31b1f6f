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
    /// User visible documentation of Vcenter.Vm.Guest.CustomizationLive.RunSpec
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.CustomizationLive.RunSpec")]
    public class VcenterVmGuestCustomizationLiveRunSpec: IExtensionData, IEquatable<VcenterVmGuestCustomizationLiveRunSpec>, IValidatableObject
    {
        #region Properties and Constructors
        /// <summary>
        /// Gets or sets the Spec
        /// </summary>
    [DataMember(Name = "spec", EmitDefaultValue = true)]
        public virtual VcenterGuestCustomizationSpec Spec { get; set; }

        /// <summary>
        /// Gets or sets the Auth
        /// </summary>
    [DataMember(Name = "auth", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCustomizationLiveGuestAuthentication Auth { get; set; }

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
                // Converted on the first read and reused after that. Extension data changed later
                // is not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no undeclared properties were read, the source object is null; the
                    // result stays null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveRunSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestCustomizationLiveRunSpec() { }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Auth is written with everything else, including whatever guest credential fields it
            // serializes.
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
            // A null argument or one of another type becomes null here and compares unequal.
            return this.Equals(input as VcenterVmGuestCustomizationLiveRunSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestCustomizationLiveRunSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationLiveRunSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCustomizationLiveRunSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestCustomizationLiveRunSpecJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both are null or equal. Spec and Auth rely on their own
            // Equals, so nested parts compare only as deeply as those types allow.
            return 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null && this.Spec.Equals(input.Spec))
                ) && 
                (
                    this.Auth == input.Auth ||
                    (this.Auth != null && this.Auth.Equals(input.Auth))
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
             // Intermediate products may go past int range; unchecked lets them wrap instead of
             // throwing.
             unchecked // Overflow is fine
             {
                // Seed 41 times 59 plus each member hash. With only Name set, the result is 41*59
                // + Name's hash = 2419 + that hash.
                int hashCode = 41;
                if (this.Spec != null)
                    hashCode = (hashCode * 59) + Spec.GetHashCode();

                // Null members are skipped rather than adding 0, so the number of mixing steps
                // depends on which members are set.
                if (this.Auth != null)
                    hashCode = (hashCode * 59) + Auth.GetHashCode();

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
            // Auth being marked required is not enforced here; this always yields an empty
            // sequence.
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
            // Auth's own text form is embedded as is, so whatever it prints ends up in logs that
            // use this string.
            var sb = new StringBuilder();
            sb.Append("Spec: ").Append(Spec).Append(", ");
            sb.Append("Auth: ").Append(Auth).Append(", ");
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
            // A second call throws, so extension data keeps the value from the first call.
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
        /// Separate from the stored value so that a first call passing null still locks further
        /// calls.
        /// </summary>
        private Boolean _extensionDataSet = false;
        #endregion
    }
}
