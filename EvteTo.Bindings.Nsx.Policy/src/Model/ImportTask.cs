using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Create a draft import task.
    /// </summary>
    [DataContract(Name = "ImportTask")]
    public partial class ImportTask : PolicyTask, IExtensionData, IEquatable<ImportTask>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportTask() : base()
        {
        }
        
        /// <summary>
        /// identifier for draft to be imported
        /// </summary>
        /// <value>identifier for draft to be imported</value>
        [DataMember(Name = "draft_path", EmitDefaultValue = true)]
        public virtual string DraftPath { get; private set; }

        /// <summary>
        /// Returns false as DraftPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDraftPath()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by name and, because it always
            // returns false, draft_path is never written out, but it can still be read in when
            // deserializing.
            return false;
        }

        
        // JsonExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        // JSON ExpandoObject property for any additional properties not defined in the model
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json properties.
        /// </summary>
        /// <value>The additional properties (dynamic type)</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension JObject is converted only once and the result is cached. If
                    // nothing extra was deserialized, this stays null and the conversion is tried
                    // again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ImportTask);
        }

        /// <summary>
        /// Returns true if ImportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportTask input)
        {
            if (input == null)
            {
                return false;
            }
            // Both values must match the base task too. Two null DraftPath values count as equal.
            return 
                base.Equals(input) && 
                (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null &&
                    this.DraftPath.Equals(input.DraftPath))
                ) 
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                // Starting from the base hash keeps this consistent with Equals, which also checks
                // base.Equals. A null member is skipped instead of adding zero, so a null
                // DraftPath leaves the hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.DraftPath != null)
                    hashCode = hashCode * 59 + this.DraftPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // There are no rules of its own to check, so only the base task's results are passed
            // on.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DraftPath: ").Append(DraftPath);
            return sb.ToString();
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>object.</returns>
        public object GetExtensionData() => __extensionData;
        
        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData dictionary</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
