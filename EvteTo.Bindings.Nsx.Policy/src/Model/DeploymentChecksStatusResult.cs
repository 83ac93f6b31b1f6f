using System;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "DeploymentChecksStatusResult")]
    public partial class DeploymentChecksStatusResult : IExtensionData, IEquatable<DeploymentChecksStatusResult>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether its setter ran, independent of the
        /// value stored.
        /// </summary>
        private List<DeploymentChecksStatus> _Results;

        private bool _flagResults;

        /// <summary>
        /// JSON extension data catch all object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentChecksStatusResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeploymentChecksStatusResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<DeploymentChecksStatus> Results
        {
            get => _Results;
            set 
            {
                _Results = value;
                // The flag stays true even when null is assigned, so an explicit null is still
                // written out as "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks whether SerializeResults has been set
        /// </summary>
        /// <returns>True if Results has been set otherwise false</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls ShouldSerialize methods by naming convention; returning false leaves
            // the key out of the output entirely, so only properties the caller actually set are
            // sent.
            return _flagResults;
        }

        /// <summary>
        /// AdditionalProperties of ExpandoObject type. This can be used to serialize/deserialize additional undeclared properties.
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Converted once on first read and cached; if the extension data changes
                    // afterwards, this getter keeps returning the earlier snapshot.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text includes newlines; the wrapper classes compare against
            // this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentChecksStatusResult);
        }

        /// <summary>
        /// Returns true if DeploymentChecksStatusResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentChecksStatusResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentChecksStatusResult input)
        {
            if (input == null)
                return false;

            // Lists match on element order through each element's Equals.
            return 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
            ) 
            && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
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
                int hashCode = 41;
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Appends the list's type name rather than its elements.
            sb.Append("Results: ").Append(this.Results).Append("");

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

        /// <summary>
        ///  Returns the JSON Extension Data 
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the JSON Extension Data.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception> 
        public void SetExtensionData(object extensionData)
        {
            // Can be set once only; a second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
