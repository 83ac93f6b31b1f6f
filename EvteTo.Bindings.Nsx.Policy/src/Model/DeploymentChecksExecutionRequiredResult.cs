using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result model that says whether deployment checks have to run. Unknown JSON fields are kept
    /// in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "DeploymentChecksExecutionRequiredResult")]
    public class DeploymentChecksExecutionRequiredResult: IExtensionData, IEquatable<DeploymentChecksExecutionRequiredResult>, IValidatableObject 
    {
        /// <summary>
        /// Json.NET puts every unmapped JSON property here and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Null means the server did not say. That is different from an explicit false.
        /// </summary>
        private bool? _IsRequired;
        /// <summary>
        /// Set by the setter, and read by ShouldSerializeIsRequired.
        /// </summary>
        private bool _flagIsRequired;

        /// <summary>
        /// Whether the checks are required to run.
        /// </summary>
        /// <value>Whether the checks are required to run.</value>
        [DataMember(Name="is_required", EmitDefaultValue=true)]
        public virtual bool? IsRequired
        {
            get { return _IsRequired;}
            set 
            {
                    // Assigning null still sets the flag, so "is_required": null is written out.
                    this._IsRequired = value;
                    _flagIsRequired= true;
            }
        }

        /// <summary>
        /// Checks whether to serialize 'IsRequired' property or not
        /// </summary>
        /// <returns>Whether to serialize 'IsRequired' property or not</returns>
        public bool ShouldSerializeIsRequired()
        {
            // Returning false drops "is_required" from the JSON even though EmitDefaultValue is
            // true. A fresh instance therefore serializes without it.
            return _flagIsRequired;
        }


        /// <summary>
        /// Default constructor, for deserialization
        /// </summary>
        [JsonConstructor]
        public DeploymentChecksExecutionRequiredResult() { }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get
          {
            // Converts only while the cache is null. With no extension data, the result stays
            // null.
            if (this._jsonExtensionExpandoObject == null)
            {
              // This is a copy. Changes to the ExpandoObject do not flow back into what ToJson
              // writes.
              this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Json.NET output of the mapped members plus the preserved unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentChecksExecutionRequiredResult);
        }

        /// <summary>
        /// Returns true if DeploymentChecksExecutionRequiredResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentChecksExecutionRequiredResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentChecksExecutionRequiredResult input)
        {
            if (input == null)
                return false;

            // Null equals null through the nullable ==. The HasValue branch adds nothing beyond
            // that.
            return 
                (
                    this.IsRequired == input.IsRequired ||
                    (this.IsRequired.HasValue && this.IsRequired.Equals(input.IsRequired))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null bool? hashes to 0. So null and false both give 41*59 + 0 = 2419, and true
                // gives 2420.
                hashCode = hashCode * 59 + this.IsRequired.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("IsRequired: ").Append(IsRequired);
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

        private object __extensionData;
        // Flag to check if ExtensionData property is already set
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the IExtensionData.ExtensionData.
        /// </summary>
        /// <returns> IExtensionData.ExtensionData as object.</returns>
        /// <remarks> This method provides an alternate way to get the object.
        /// This is to be used by the code generator internally.
        /// For all other purposes the user should continue to the use the ExtensionData property.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
         /// Sets the IExtensionData.Extension Data.
         /// </summary>
         /// <remarks>This method provides an alternate way to set the object.
         /// This is to be used by the code generator internally.
         /// For all other purposes the user should continue to the use the ExtensionData property.
         /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The setter may run at most once. A second call throws, even when the first call
            // passed null.
            if (this._extensionDataSet)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
       
    }
}
