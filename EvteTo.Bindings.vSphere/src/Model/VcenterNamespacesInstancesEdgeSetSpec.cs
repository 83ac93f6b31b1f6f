using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model sent on update of the edge of a namespace instance; JSON keys are "avi",
    /// "edge_provider" and "id".
    /// </summary>
    [DataContract(Name="Vcenter.Namespaces.Instances.EdgeSetSpec")]
    public class VcenterNamespacesInstancesEdgeSetSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesEdgeSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here and writes them back on serialize,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Avi
        /// </summary>
        [DataMember(Name="avi", EmitDefaultValue=true)]
        public virtual VcenterNamespacesInstancesAviSetSpec Avi { get; set; }

        /// <summary>
        /// Gets or Sets EdgeProvider
        /// </summary>
        [DataMember(Name="edge_provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EdgeProvider { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Converted from the extension data on first read and cached; null when no unknown members
        /// came in, and later changes to the JObject are not seen.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesEdgeSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesEdgeSetSpec() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output includes whitespace, which the text-based Equals of the wrapper
            // subclass is sensitive to.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesEdgeSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesEdgeSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesEdgeSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesEdgeSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesEdgeSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both are null or when this side is non-null and equal to the
            // other.
            return 
                (
                    this.Avi == input.Avi ||
                    (this.Avi != null &&
                    this.Avi.Equals(input.Avi))
                ) && 
                (
                    this.EdgeProvider == input.EdgeProvider ||
                    (this.EdgeProvider != null &&
                    this.EdgeProvider.Equals(input.EdgeProvider))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            // Starts at 41 and folds in each non-null field as hash * 59 + field; with only
            // EdgeProvider set the result is 41 * 59 + EdgeProvider.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Avi != null)
                    hashCode = hashCode * 59 + this.Avi.GetHashCode();
                if (this.EdgeProvider != null)
                    hashCode = hashCode * 59 + this.EdgeProvider.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so null required fields are not reported.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null fields print as an empty value after their label.
            sb.Append("Avi: ").Append(Avi).Append(", ");
            sb.Append("EdgeProvider: ").Append(EdgeProvider).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Allowed once per instance; a second call throws whatever the value is.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
