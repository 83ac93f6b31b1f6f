using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::System;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::System.Collections.Generic;
    using global::System.Collections;

    /// <summary>
    /// Child Limit containing root resource and Limit instance.
    /// </summary>
    [DataContract(Name = "ChildLimit")]
    [JsonConverter(typeof(global::JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildLimit : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildLimit>, IValidatableObject
    {

        /// <summary>
        /// Holds the wrapped limit; a null value is still sent when the presence flag is set.
        /// </summary>
        private Limit _Limit;
        /// <summary>
        /// Tells an explicitly assigned null apart from a value that was never assigned.
        /// </summary>
        private bool _flagLimit;

        /// <summary>
        /// Newtonsoft.Json fills this with fields it cannot match on read and writes them back on
        /// write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from the extension data and never rebuilt once created.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildLimit" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildLimit() : base()
        { }
        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "Limit", IsRequired = true, EmitDefaultValue = true)]
        public virtual Limit Limit
        {
            get { return _Limit; }
            // Setting the flag makes Limit serialize even when the assigned value is null.
            set { _Limit = value; _flagLimit = true; }
        }
        /// <summary>
        /// Checks for presence of the property Limit
        /// </summary>
        /// <returns>true if Limit is set; otherwise, false</returns>
        public bool ShouldSerializeLimit()
        {
            // Called by Newtonsoft.Json by naming convention; while false, Limit is omitted from
            // the output.
            return _flagLimit;
        }

        /// <summary>
        /// Gets any additional JSON properties that are not bound to any strongly typed properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only on first access; later changes to the extension data are not
                // seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildLimit instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLimit to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLimit);
        }

        /// <summary>
        /// Returns true if ChildLimit instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLimit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLimit input)
        {
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.Limit == input.Limit ||
                    (this.Limit != null &&
                    this.Limit.Equals(input.Limit))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + member hash, so a base hash of 1 with a
            // member hash of 4 gives 63.
            int hashCode = base.GetHashCode();

            if (this.Limit != null)
                hashCode = hashCode * 59 + this.Limit.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Limit: ").Append(this.Limit?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; Limit itself is not checked here.
            foreach (var element in base.Validate())
                yield return element;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws and the first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
