using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This defines a resource specification
    /// <br/>Property: Version
    /// <br/>Property: Size
    /// </summary>
    /// 
    [DataContract(Name = "FleetLcmServiceSpec")]
    public class FleetLcmServiceSpec : IExtensionData, global::System.IEquatable<FleetLcmServiceSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FleetLcmServiceSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FleetLcmServiceSpec()
        {
        }
        /// <summary>
        /// Holds the value last assigned through the setter; stays null until then.
        /// </summary>
        private string _Version;
        /// <summary>
        /// Set by any assignment, including null, so ShouldSerializeVersion can tell an explicit
        /// null from a field never touched.
        /// </summary>
        private bool _flagVersion;
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { 
            get {
                return _Version;
            }
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; "version" is written only after the
        /// setter ran, so an unset field is left out of the JSON instead of sent as null.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        private string _Size;
        private bool _flagSize;
        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size { 
            get {
                return _Size;
            }
            set {
                _Size = value;
                _flagSize = true;
            }
        }

        /// <summary>
        /// Same convention as ShouldSerializeVersion: "size" is emitted only once Size has been
        /// assigned, even if assigned null.
        /// </summary>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the additional properties of the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Converted lazily and cached; later changes to the JObject are not reflected once
                // the ExpandoObject exists. Stays null when no extra fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            string resourceInJson = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return resourceInJson;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FleetLcmServiceSpec);
        }

        /// <summary>
        /// Returns true if FleetLcmServiceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetLcmServiceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FleetLcmServiceSpec input)
        {
            if (input == null)
                return false;

            // Strings compare by value with null equal to null.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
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
                // Seeds 41 and multiplies by 59 per non-null member; unchecked lets the product
                // wrap instead of throwing.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.Size != null)
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Size: ").Append(Size);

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
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// May be called only once per instance; a second call throws, so the first value is never
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
