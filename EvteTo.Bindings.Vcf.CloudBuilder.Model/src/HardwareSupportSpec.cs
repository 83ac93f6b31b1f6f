namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using S = System;

    /// <summary>
    /// Holds hardware support record information
    /// </summary>
    [DataContract(Name = "HardwareSupportSpec")]
    public class HardwareSupportSpec : IExtensionData, IEquatable<HardwareSupportSpec>, IValidatableObject{

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; every property starts unset, so a
        /// fresh instance serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public HardwareSupportSpec() {
        }


        /// <summary>
        ///  Name of the baseline model
        /// </summary>
        /// <value> Name of the baseline model</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                // Assigning marks the field as sent, even when the value is null, so an explicit
                // null reaches the payload while an untouched field is left out.
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeName() {
            // Newtonsoft.Json calls ShouldSerializeName by naming convention; when false, "name"
            // is omitted despite being marked required.
            return _flagName;
        }

        /// <summary>
        ///  Package information recorded with hardwaresupportmanager
        /// </summary>
        /// <value> Package information recorded with hardwaresupportmanager</value>
        [DataMember(Name="packageSpec", IsRequired=true, EmitDefaultValue=true)]
        public virtual PackageSpec PackageSpec
        {
            get
            {
                return _PackageSpec;
            }

            set
            {
                // Setting PackageSpec to null still flags it, so the payload carries
                // "packageSpec": null rather than dropping the key.
                _PackageSpec = value;
                _flagPackageSpec = true;
            }
        }
        private PackageSpec _PackageSpec;
        private bool _flagPackageSpec;

        /// <summary>
        /// Returns true if PackageSpec has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializePackageSpec() {
            // Picked up by Newtonsoft.Json through the ShouldSerialize prefix; renaming the
            // property without renaming this method stops the flag from taking effect.
            return _flagPackageSpec;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown JSON fields, built on first read and never rebuilt, so later
        /// changes to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields, and a null result is retried
                    // on every read because the null check runs again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods, so only flagged fields appear; output is
            // indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a non-HardwareSupportSpec argument becomes null here and compares unequal.
            return this.Equals(input as HardwareSupportSpec);
        }

        /// <summary>
        /// Returns true if HardwareSupportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportSpec input) {
            if (input == null) {
                return false;
            }
            // Each field matches when both are null or equal by value; PackageSpec uses its own
            // Equals.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.PackageSpec == input.PackageSpec ||
                    (this.PackageSpec != null && this.PackageSpec.Equals(input.PackageSpec))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Name set the hash is 41 * 59 + Name's hash = 2419 + Name's
                // hash, wrapped on overflow.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.PackageSpec != null)
                    hashCode = hashCode * 59 + this.PackageSpec.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // The null-conditional keeps an unset PackageSpec from throwing; Append of a null
            // string adds nothing.
            sb.Append("PackageSpec: ").Append(PackageSpec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
                // No rules are checked; the result is always empty.
                yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// This is used in serialization purpose.
        /// </summary>
        /// <see cref="IExtensionData.GetExtensionData"/>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This method is called only at the time of deserialization.
        /// </summary>
        /// <see cref="IExtensionData.GetExtensionData"/>
        public void SetExtensionData(object extensionData) {
            S.NotSupportedException ex;
            // Only the first call is accepted; any second call throws, so the stored extension
            // data cannot be replaced once set.
            if(this._extensionDataSet) {
                ex = new S.NotSupportedException("This property should not be set. It is set only by deserializer.");
                throw ex;
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
