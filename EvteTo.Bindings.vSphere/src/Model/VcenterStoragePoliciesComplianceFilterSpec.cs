using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Possible filter criteria for VM compliance status.
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.Compliance.FilterSpec")]
    public class VcenterStoragePoliciesComplianceFilterSpec : IExtensionData, IEquatable<VcenterStoragePoliciesComplianceFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Catch all property that records json artifacts that do not map to any defined property
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /// <summary>
        /// A JSON ExpandoObject containing the JSON artifacts to round trip. 
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesComplianceFilterSpec" /> class.
        /// </summary>
        /// Possible storage compliance statuses as listed by {@link Status#list}..
        [JsonConstructorAttribute]
        public VcenterStoragePoliciesComplianceFilterSpec()
        {
        }
        
        /// <summary>
        /// Possible storage compliance statuses as listed by {@link Status#list}.
        /// </summary>
        /// <value>Possible storage compliance statuses as listed by {@link Status#list}.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Status { get; set; }

        /// <summary>
        /// A JSON ExpandoObject containing the JSON artifacts to round trip. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Lazy and cached; the result reflects _jsonExtensionData as it was on the first read
            // that produced a non-null value.
            get
            {
                // If AdditionalProperties is empty, deserialize _jsonExtensionData
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented Newtonsoft.Json output, including any unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterStoragePoliciesComplianceFilterSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesComplianceFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterStoragePoliciesComplianceFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Status lists are compared in order, so the same statuses listed differently make two
            // filters unequal.
            return 
                (
                    this.Status == input.Status ||
                    this.Status != null &&
                    input.Status != null &&
                    this.Status.SequenceEqual(input.Status)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                    foreach (var item in this.Status)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its entries.
            sb.Append("Status: " + this.Status?.ToString());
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
        /// Gets the Extension Data property value
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the value of the Extension Data property.
        /// </summary>
        /// <param name="extensionData">The value to be set</param>
        public void SetExtensionData(object extensionData) {
            // The extension data is set only once; any further call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        /// <summary>
        /// To track if the extension data property has already been set or not.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Extension Data for properties that are not defined. This is required for
        /// forward compatibility where new output members can get added in future iterations
        /// without breaking older clients.
        /// </summary>
        private object __extensionData;
    }

}
