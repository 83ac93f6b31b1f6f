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
    /// The &lt;code&gt;ReplicationMappingTestResultsDrResponseEntity&lt;/code&gt; &lt;code&gt;SpecObject&lt;/code&gt;
    /// </summary>
    [DataContract(Name = "ReplicationMappingTestResultsDrResponseEntity")]
    public class ReplicationMappingTestResultsDrResponseEntity : ReplicationMappingTestResults, IExtensionData, IEquatable<ReplicationMappingTestResultsDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingTestResultsDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationMappingTestResultsDrResponseEntity() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// These fields hide the base class's own extension fields, so each level keeps separate
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Reads this class's captured JSON, not the base class's, so the base
                    // AdditionalProperties seen through a base reference can differ.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            // Overrides the base so a call through a base reference serializes the derived type's
            // members too, including "_meta".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparing with a plain ReplicationMappingTestResults returns false here, though the
            // base Equals called on that object can return true.
            return this.Equals(input as ReplicationMappingTestResultsDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ReplicationMappingTestResultsDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationMappingTestResultsDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationMappingTestResultsDrResponseEntity input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, then Meta, then this class's extension data.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
                // Starts from the base hash so that every base field also counts here.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            // Only Meta is listed; the inherited fields are not.
            sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Provides the list of Validation errors in the model       
        /// </summary> 
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // model.Meta (Metadata) allows null
            foreach ( var validationResult in base.Validate() )
            {
                // Passes on whatever the base yields, which is currently nothing.
                yield return validationResult;
            }
        }
        /// <summary>
        /// "new" hides the base method: which extension data is returned depends on the static type
        /// of the reference.
        /// </summary>
        public new object GetExtensionData()
        {
            return __extensionData;
        }
        public new void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Throws on a second call, just as the base does, but tracked apart from the base
                // flag.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
