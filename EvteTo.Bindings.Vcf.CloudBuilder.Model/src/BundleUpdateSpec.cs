namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Request model; unlike the response models its properties are writable, and each is
    /// serialized only after it has been set.
    /// </summary>
    [DataContract(Name = "BundleUpdateSpec")]
    public class BundleUpdateSpec :  IExtensionData, IEquatable<BundleUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private BundleDownloadSpec _BundleDownloadSpec;
        /// <summary>
        /// Turns true on the first assignment, null included, and never resets, so setting null
        /// sends an explicit JSON null while never setting it omits the field.
        /// </summary>
        private bool _flagBundleDownloadSpec;

        private string _CompatibilitySetsFilePath;
        private bool _flagCompatibilitySetsFilePath;

        /// <summary>
        /// Instantiates the instance of <see cref="BundleUpdateSpec" />.
        /// </summary>
        [JsonConstructor]
        public BundleUpdateSpec()
        {
        }

        /// <summary>
        /// Sent only when _flagBundleDownloadSpec is true; see ShouldSerializeBundleDownloadSpec.
        /// </summary>
        [DataMember(Name="bundleDownloadSpec", EmitDefaultValue=true)]
        public virtual BundleDownloadSpec BundleDownloadSpec {
            get {
                return _BundleDownloadSpec;
            }
            set {
                _BundleDownloadSpec = value;
                _flagBundleDownloadSpec = true;
            }
        }

        /// <summary>
        /// Returns a value indicating whether "BundleDownloadSpec" should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeBundleDownloadSpec()
        {
            // Newtonsoft.Json checks this by naming convention to tell "unset" apart from "set to
            // null".
            return _flagBundleDownloadSpec;
        }

        /// <summary>
        /// Marked Obsolete, so callers that set it get a compiler warning, but it is still
        /// serialized when assigned.
        /// </summary>
        [Obsolete, DataMember(Name="compatibilitySetsFilePath", EmitDefaultValue=true)]
        public virtual string CompatibilitySetsFilePath {
            get {
                return _CompatibilitySetsFilePath;
            }
            set {
                // The flag is set even when the value is unchanged or null, so any assignment puts
                // the key in the output.
                _CompatibilitySetsFilePath = value;
                _flagCompatibilitySetsFilePath = true;
            }
        }

        /// <summary>
        /// Returns a value indicating whether "CompatibilitySetsFilePath" should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCompatibilitySetsFilePath()
        {
            return _flagCompatibilitySetsFilePath;
        }

        /// <summary>
        /// Unknown JSON properties are collected here by Newtonsoft.Json rather than lost.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null){
                    // Stays null when no unknown fields were read; the cache is not refreshed
                    // afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Contains only the fields that were assigned, plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleUpdateSpec);
        }

        /// <summary>
        /// Returns true if BundleUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The unset flags are not compared, so an instance left unset and one set explicitly
            // to null are equal though they serialize differently.
            return 
                (
                    this.BundleDownloadSpec == input.BundleDownloadSpec ||
                    (this.BundleDownloadSpec != null &&
                    this.BundleDownloadSpec.Equals(input.BundleDownloadSpec))
                ) && 
                (
                    this.CompatibilitySetsFilePath == input.CompatibilitySetsFilePath ||
                    (this.CompatibilitySetsFilePath != null &&
                    this.CompatibilitySetsFilePath.Equals(input.CompatibilitySetsFilePath))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same 41/59 scheme as the other models; the unset flags play no part.
            int hashCode = 41;
            if (this.BundleDownloadSpec != null)
                hashCode = (hashCode * 59) + this.BundleDownloadSpec.GetHashCode();
            if (this.CompatibilitySetsFilePath != null)
                hashCode = (hashCode * 59) + this.CompatibilitySetsFilePath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("BundleDownloadSpec: ").Append(BundleDownloadSpec).Append(", ");
            sb.Append("CompatibilitySetsFilePath: ").Append(CompatibilitySetsFilePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            //BundleDownloadSpec (BundleDownloadSpec) 
            //CompatibilitySetsFilePath (string) 
            yield break;
        }



        /// <summary>
        /// A wrapper around "raw" extension data. This is used mostly for "passthrough".
        /// </summary>
        /// <value>deserialized extensionData object</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the setted by deserializer extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the value and any second call throws.
            if (_extensionDataSet){
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
