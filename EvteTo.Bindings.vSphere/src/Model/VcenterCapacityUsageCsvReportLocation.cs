using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name is the dotted server-side type name, so serializers and type lookups key
    /// on it.
    /// </summary>
    [DataContract(Name = "Vcenter.Capacity.Usage.CsvReportLocation")]
    public class VcenterCapacityUsageCsvReportLocation : IExtensionData, IEquatable<VcenterCapacityUsageCsvReportLocation>, IValidatableObject
    {
        /// <summary>
        /// Collects undeclared JSON properties during deserialization so they are written back out
        /// by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCapacityUsageCsvReportLocation" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCapacityUsageCsvReportLocation()
        {
        }


        /// <summary>
        /// Gets or Sets AuthToken
        /// </summary>
        [DataMember(Name = "auth_token", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterCapacityUsageToken AuthToken { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;URI where the generated CSV report has been uploaded.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;uri&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Uri { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <remarks>An accessor for deserialized properties which were not declared.</remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when the payload carried no undeclared
                    // properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return Equals(input as VcenterCapacityUsageCsvReportLocation);
        }

        /// <summary>
        /// Returns true if VcenterCapacityUsageCsvReportLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCapacityUsageCsvReportLocation to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCapacityUsageCsvReportLocation input)
        {
            if (input == null)
                return false;
            if (input is VcenterCapacityUsageCsvReportLocationJsonWrapper)
                return input.Equals((object)this);

            // Null on both sides counts as equal; the second branch only runs Equals when the left
            // side is non-null.
            return
                (
                    this.AuthToken == input.AuthToken ||
                    (this.AuthToken != null &&
                    this.AuthToken.Equals(input.AuthToken))
                ) &&
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
            // The 41 and 59 multiply-and-add may overflow int; unchecked makes it wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AuthToken != null)
                    hashCode = hashCode * 59 + this.AuthToken.GetHashCode();
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (AdditionalProperties != null)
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("AuthToken: ").Append(AuthToken == null ? null : "********").Append(", ");
            sb.Append("Uri: ").Append(Uri);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Always yields nothing, so required AuthToken and Uri are not enforced here.
        yield break;
    }
    public Object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(Object extensionData)
    {
        // Only the first assignment is accepted; any later call throws regardless of the value.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
