using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// The &lt;code&gt;ReplicationMappingsSpec&lt;/code&gt; &lt;code&gt;SpecObject&lt;/code&gt;
    /// </summary>
    [DataContract(Name = "ReplicationMappingsSpec")]
    public class ReplicationMappingsSpec : IExtensionData, IEquatable<ReplicationMappingsSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationMappingsSpec()
        {
        }

        /// <summary>
        /// Gets or Sets SourceObjectId
        /// </summary>
        [DataMember(Name = "source_object_id", EmitDefaultValue = true)]
        public string SourceObjectId { get; set; }

        /// <summary>
        /// Gets or Sets TargetObjectId
        /// </summary>
        [DataMember(Name = "target_object_id", EmitDefaultValue = true)]
        public string TargetObjectId { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; stays null until first read and while no extra JSON
        /// members exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts only once; changes to the captured JSON after that are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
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
            return this.Equals(input as ReplicationMappingsSpec);
        }

        /// <summary>
        /// Returns true if ReplicationMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationMappingsSpec input)
        {
            if (input == null)
                return false;

            // Both IDs use ordinal string equality, where null equals only null.
            return 
                (
                    this.SourceObjectId == input.SourceObjectId ||
                    (this.SourceObjectId != null &&
                    this.SourceObjectId.Equals(input.SourceObjectId))
                ) && 
                (
                    this.TargetObjectId == input.TargetObjectId ||
                    (this.TargetObjectId != null &&
                    this.TargetObjectId.Equals(input.TargetObjectId))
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
            // Overflow wraps silently by design; 41 and 59 are only mixing constants.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SourceObjectId != null)
                    hashCode = hashCode * 59 + this.SourceObjectId.GetHashCode();
                if (this.TargetObjectId != null)
                    hashCode = hashCode * 59 + this.TargetObjectId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SourceObjectId: " + SourceObjectId + ", ");
            sb.Append("TargetObjectId: " + TargetObjectId);
            return sb.ToString();
        }

        /// <summary>
        /// Provides the list of Validation errors in the model       
        /// </summary> 
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Neither ID is required or checked, so null or empty IDs pass.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // A second call throws NotSupportedException.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
