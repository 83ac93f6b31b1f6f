using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A specific tag bulk operation request
    /// </summary>
    [DataContract(Name = "ChildTagBulkOperation")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class ChildTagBulkOperation : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTagBulkOperation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTagBulkOperation" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildTagBulkOperation()
        {
        }

        /// <summary>
        /// Gets or Sets TagBulkOperation
        /// </summary>
        [DataMember(Name = "TagBulkOperation", IsRequired = true, EmitDefaultValue = true)]
        public virtual TagBulkOperation TagBulkOperation
        {
            get
            {
                return _TagBulkOperation;
            }
            set
            {
                _TagBulkOperation = value;
                // Setting the property, even to null, marks it for serialization; a null assigned
                // here is written out as an explicit JSON null.
                _flagTagBulkOperation = true;
            }
        }

        ///<summary>
        /// Returns true if TagBulkOperation has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeTagBulkOperation()
        {
            // Newtonsoft.Json finds this by name and omits the property until the setter has run.
            return _flagTagBulkOperation;
        }
    
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private TagBulkOperation _TagBulkOperation;
        private bool _flagTagBulkOperation;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached; stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTagBulkOperation);
        }

        /// <summary>
        /// Returns true if ChildTagBulkOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTagBulkOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTagBulkOperation input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.TagBulkOperation == input.TagBulkOperation ||
                    (this.TagBulkOperation != null &&
                    this.TagBulkOperation.Equals(input.TagBulkOperation))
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
            // Each non-null member folds in as hash * 59 + memberHash, wrapping on overflow.
            int hashCode = base.GetHashCode();
                if (this.TagBulkOperation != null)
                    hashCode = hashCode * 59 + this.TagBulkOperation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TagBulkOperation: " + TagBulkOperation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerable&lt;IValidationResult&gt; instance that describes all the validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's results are returned; nothing specific to this type is
            // checked.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Gets the unknown item properties sent to the endpoint that are not defined on the schema.
        /// </summary>
        /// <returns>The unknown item object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unknown item properties received from the endpoint that are not defined on the schema.
        /// </summary>
        /// <param name="extensionData">The unknown item object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the deserializer's value cannot be overwritten.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
