using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Hardware support package containing Packages for
    /// </summary>
    [DataContract(Name = "HardwareSupportPackage")]
    public class HardwareSupportPackage : IExtensionData, IEquatable<HardwareSupportPackage>, IValidatableObject
    {

        /// <summary>
        /// Each _flag records whether the matching setter ran; the ShouldSerialize methods use it
        /// to leave unassigned members out of the output.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _DisplayName;
        private bool _flagDisplayName;
        private Package _Pkg;
        private bool _flagPkg;
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here and writes them back out, so fields
        /// this model does not define survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled from _jsonExtensionData on first access and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it accepts only one value.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// This default constructor should strictly not be used by clients. This has to be public in 
        /// order to make the Json deserialization happy and make all the properties set
        /// </summary>
        [JsonConstructor]
        public HardwareSupportPackage() { }
        /// <summary>
        /// Name of the type of info.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Even though name is marked required, it is left out until assigned; a Name explicitly
        /// set to null is written as null.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// displayName is optional in the contract; it is written only once assigned, including an
        /// assigned null.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// Gets or Sets Pkg
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = true)]
        public virtual Package Pkg {
            get {
                return _Pkg;
            }
            set {
                _Pkg = value;
                _flagPkg = true;
            }
        }

        /// <summary>
        /// pkg is marked required but is omitted until assigned. When present, it is serialized
        /// through Package's own contract.
        /// </summary>
        public bool ShouldSerializePkg()
        {
            return _flagPkg;
        }
        /// <summary>
        /// Returns dynamic Expando object that can be used as JSON.
        /// This object can contain only supported (JSON compliant) fields
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no extra members were present; the null result is not
                    // cached, so each read repeats the check.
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
            // Writes only the assigned members plus extension data, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HardwareSupportPackage);
        }

        /// <summary>
        /// Returns true if HardwareSupportPackage instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportPackage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportPackage input)
        {
            if (input == null)
                return false;

            // Strings use ordinal, case-sensitive equality, with two nulls counting as equal. Pkg
            // uses Package.Equals.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null &&
                     this.Pkg.Equals(input.Pkg))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     input.AdditionalProperties != null) &&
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
                // Seed 41 and multiplier 59 over the non-null members; for example, with only Name
                // set the result is 41 * 59 + Name.GetHashCode(). Wrapping on overflow is
                // expected.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();

                // Relies on Package.GetHashCode being consistent with Package.Equals for equal
                // packages to hash alike.
                if (this.Pkg != null)
                    hashCode = hashCode * 59 + this.Pkg.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            // Pkg is rendered through Package.ToString; null members print as empty text.
            sb.Append("Pkg: " + Pkg);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so missing name or pkg is not reported here.
            yield break;
        }




        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
