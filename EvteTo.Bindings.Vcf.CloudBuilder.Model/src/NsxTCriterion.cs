using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   
    /// <summary>
    /// NSX-T Network Pool Selection. If network Id is specified its validated against NSX-T else default management network used. Only IP_POOL is supported for overlay network
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "NsxTCriterion")]
    public class NsxTCriterion : IExtensionData, IEquatable<NsxTCriterion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTCriterion()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        { get; private set; }

        
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeName()
        {
            // Always false, so Name is read back from the server but never sent; the private
            // setter means only the deserializer fills it.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Arguments
        { get; private set; }

        
        /// <summary>
        /// Returns false as Arguments should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeArguments()
        {
            // Arguments is likewise only received, never written into outgoing JSON.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        { get; private set; }

        
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDescription()
        {
            // Description is never serialized, so ToJson of this class omits all three declared
            // fields and emits only what the extension data holds.
            return false;
        }

        /// <summary>
        /// This object can be used to dynamically set any properties that are not a part of this API contract.
        /// Adding values to this will alter the behaviour and data sent to the server. This is best effort, use
        /// this property only to override the behaviour as a last resort.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
		{
                    // Built once on first read from the unknown JSON members captured at
                    // deserialization; stays null when none were present, and is retried on each
                    // read while null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Json.NET gathers every JSON member with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the JSON wrapper's Equals compares against this exact text, so
            // changing formatting changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTCriterion);
        }

        /// <summary>
        /// Returns true if NsxTCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTCriterion input)
        {
            if (input == null)
                return false;

            // Arguments are compared in enumeration order with SequenceEqual, so two dictionaries
            // with the same pairs can still compare unequal if their order differs.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // Multiply-and-add over fields; unchecked lets the 41 and 59 arithmetic wrap instead
            // of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();

                if (this.Arguments != null)
                    foreach (var item in this.Arguments)
                        hashCode = (hashCode * 59) + item.GetHashCode();

                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // Appends the dictionary's type name, not its entries.
            sb.Append("Arguments: ").Append(Arguments)?.Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object; this model has no constraints
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
		public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once
        /// </summary>
        /// <param name="extensionData">ExtensionData to be set</param>
		public void SetExtensionData(object extensionData)
        {
            // First call wins; any later call throws, so only the deserializer is expected to set
            // this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
