using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Request body for the host prechecks call. A property is written only after it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "postHostsPrechecks_1_request")]
    public  class PostHostsPrechecks1Request : IExtensionData, IEquatable<PostHostsPrechecks1Request>, IValidatableObject
    {

        FileParameter _SpecFile;
        bool _flagSpecFile;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PostHostsPrechecks1Request() {}

        /// <summary>
        /// The setter marks the field as assigned even when the value is null, so an explicit null
        /// is serialized while an untouched property is left out.
        /// </summary>
        [DataMember(Name="specFile", EmitDefaultValue=true)]
        public virtual FileParameter SpecFile
        {
            get { return _SpecFile; }
            set
            {
                _SpecFile = value;
                _flagSpecFile = true;
            }
        }

        /// <summary>
        /// A method that returns whether the property SpecFile should be serialized or not
        /// </summary>
        public bool ShouldSerializeSpecFile()
        {
            return _flagSpecFile;
        }

        /// <summary>
        /// Gets additional properties resulting from deserializing JSON that don't fit a data type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
            return _jsonExtensionExpandoObject; }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PostHostsPrechecks1Request);
        }

        /// <summary>
        /// Returns true if PostHostsPrechecks1Request instances are equal
        /// </summary>
        /// <param name="input">Instance of PostHostsPrechecks1Request to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PostHostsPrechecks1Request input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SpecFile == input.SpecFile ||
                    (this.SpecFile != null &&
                    this.SpecFile.Equals(input.SpecFile))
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
            // Starts at 41 and folds each non-null member in as hash * 59 + memberHash. For
            // example, a SpecFile hash of 7 with no extra properties gives 41 * 59 + 7 = 2426.
            // Null members are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SpecFile != null)
                    hashCode = hashCode * 59 + this.SpecFile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SpecFile: ").Append(this.SpecFile);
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

        /// <inheritdoc />
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
