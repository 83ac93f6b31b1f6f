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
    /// Model read back for the edge of a namespace instance; JSON keys are "avi", "edge_provider"
    /// and "id".
    /// </summary>
    [DataContract(Name="Vcenter.Namespaces.Instances.EdgeInfo")]
    public class VcenterNamespacesInstancesEdgeInfo : IExtensionData, IEquatable<VcenterNamespacesInstancesEdgeInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON members not matching a declared property here on
        /// deserialize and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Avi
        /// </summary>
        [DataMember(Name="avi", EmitDefaultValue=true)]
        public virtual VcenterNamespacesInstancesAviInfo Avi { get; set; }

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
        /// Built lazily from the extension data on first read and cached; stays null when no
        /// unknown members were present, and later changes to the JObject are not reflected.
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
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesEdgeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesEdgeInfo() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting means the output carries line breaks and spaces, which matters
            // to the text-based Equals in the wrapper subclass.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesEdgeInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesEdgeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesEdgeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesEdgeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesEdgeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null-safe per field: two nulls match, and a null on this side against a value on the
            // other does not.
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
            // Combines field hashes as hash * 59 + field, starting from 41; with only Id set, the
            // result is 41 * 59 + Id.GetHashCode().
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
            // Performs no checks, so required fields that are null are not reported here.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Avi is appended through its own ToString, and null fields leave an empty value after
            // the label.
            sb.Append("Avi: ").Append(Avi).Append(", ");
            sb.Append("EdgeProvider: ").Append(EdgeProvider).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// Separate from the JSON extension data above; holds only what SetExtensionData stores.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// May be called once per instance; a second call throws even if the value is the same or
        /// null.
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
