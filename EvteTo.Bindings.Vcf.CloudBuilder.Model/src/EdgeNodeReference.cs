using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    /// <summary>
    /// Edge Node Reference Spec
    /// </summary>
    [DataContract(Name = "EdgeNodeReference")]
    public partial class EdgeNodeReference : IExtensionData, IEquatable<EdgeNodeReference>, IValidatableObject
    {
        /// <summary>
        /// UUID of the edge node.
        /// </summary>
        /// <value>UUID of the edge node.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            // Setting the property, even to null, marks it for serialization; a property never
            // assigned is left out of the JSON.
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerializeId by naming convention, so renaming this
            // method or the property breaks the omit-if-unset behaviour.
            return _flagId;
        }

        /// <summary>
        /// Host name of the edge node.
        /// </summary>
        /// <value>Host name of the edge node.</value>
        [DataMember(Name = "hostName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostName
        {
            get { return this._HostName; }
            set
            {
                this._HostName = value;
                this._flagHostName = true;
            }
        }
        private string _HostName;
        private bool _flagHostName;

        /// <summary>
        /// Returns true if HostName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostName()
        {
            return _flagHostName;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and cached afterwards, so later
        /// changes to the JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// JSON extension data.  This is deserialized from the response when the response was not successful. 
        /// The SDK consumer may access this extension data for error analysis.
        /// </summary>
        /// <value>JSON extension data.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for EdgeNodeReference
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeNodeReference() { }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeNodeReference);
        }

        /// <summary>
        /// Returns true if EdgeNodeReference instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeNodeReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeNodeReference input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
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
            // Starts at 41 and folds in each non-null field times 59. For example, with only Id
            // set, the hash is 41*59 + Id.GetHashCode(), computed with int overflow wrapping.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();

            if (this.HostName != null)
                hashCode = hashCode * 59 + this.HostName.GetHashCode();

            // Reading AdditionalProperties here also builds and caches the ExpandoObject as a side
            // effect.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("HostName: ").Append(HostName);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results for this object; none are produced.
        /// </summary>
        /// <returns>A collection of <see cref="IValidationResult"/>.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws even when the value passed is
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
