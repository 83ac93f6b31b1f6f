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
    /// Edge TEP IP Address Pool Spec
    /// </summary>
    [DataContract(Name = "EdgeTepIpAddressPoolSpec")]
    public partial class EdgeTepIpAddressPoolSpec : IExtensionData, IEquatable<EdgeTepIpAddressPoolSpec>, IValidatableObject
    {
        /// <summary>
        /// Name of this TEP IP Pool.
        /// </summary>
        /// <value>Name of this TEP IP Pool.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            // Assigning any value, including null, sets the flag, so null is then written out as
            // an explicit JSON null.
            get { return this._Name; }
            set
            {
                this._Name = value;
                this._flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize plus property name pattern; it
            // must keep exactly this name.
            return _flagName;
        }

        /// <summary>
        /// Routed NSX-T Overlay Segment ID.
        /// </summary>
        /// <value>Routed NSX-T Overlay Segment ID.</value>
        [DataMember(Name = "nsxId", EmitDefaultValue = true)]
        public virtual string NsxId
        {
            get { return this._NsxId; }
            set
            {
                this._NsxId = value;
                this._flagNsxId = true;
            }
        }
        private string _NsxId;
        private bool _flagNsxId;

        /// <summary>
        /// Returns true if NsxId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNsxId()
        {
            return _flagNsxId;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first access from _jsonExtensionData.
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
                    // Unknown JSON members collected by [JsonExtensionData] are converted here.
                    // The result is null when no extra members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for EdgeTepIpAddressPoolSpec
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTepIpAddressPoolSpec() { }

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
            return this.Equals(input as EdgeTepIpAddressPoolSpec);
        }

        /// <summary>
        /// Returns true if EdgeTepIpAddressPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTepIpAddressPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTepIpAddressPoolSpec input)
        {
            if (input == null)
                return false;

            // Strings use ordinal equality. The extra-fields map matches only when both are null
            // or are the same cached object.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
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
            // Example: with Name and NsxId both null and no extra fields, the hash is 41. Each
            // non-null field multiplies the current value by 59 and adds its own hash.
            int hashCode = 41;
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();

            if (this.NsxId != null)
                hashCode = hashCode * 59 + this.NsxId.GetHashCode();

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
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("NsxId: ").Append(NsxId);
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
            // A one-shot guard: the first call stores the value, and any later call throws.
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
