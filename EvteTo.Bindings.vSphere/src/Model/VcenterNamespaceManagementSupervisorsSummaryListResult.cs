#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Linq;
    using Newtonsoft.Json;

    /// <summary>
    /// Contains status information balong with a list of Supervisor Summaries. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Summary.ListResult")]
    public class VcenterNamespaceManagementSupervisorsSummaryListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSummaryListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this from any JSON members not mapped to a property, so unknown server
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSummaryListResult() {}

        /// <summary>
        /// A list of Supervisor Summaries containing basic Supervisor information.
        /// </summary>
        /// <value>A list of Supervisor Summaries containing basic Supervisor information.</value>
        [DataMember(Name="items", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSummaryListItem> Items { get; set; }
        /// <summary>
        /// Gets the additional properties for this instance which are not directly defined as member properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
           get
           {
              if (_jsonExtensionExpandoObject == null)
              {
                 // Converted lazily on first read and cached; later changes to the underlying
                 // JObject are not reflected, and with no extra fields this stays null.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a wrapper subclass that does not
            // override this would throw from its property getters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSummaryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSummaryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSummaryListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Items match when both are null or when every element is equal in order; a null list
            // never equals an empty one.
            return 
                (
                    this.Items == input.Items ||
                    (this.Items != null &&
                        input.Items != null &&
                        this.Items.SequenceEqual(input.Items)
                    )
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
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
                // Null members are skipped rather than mixed in as zero; starting at 41 and
                // multiplying by 59 keeps the order of fields significant.
                if (this.Items != null)
                {
                    foreach (var item in this.Items)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List's ToString prints only the type name, not the elements.
            sb.Append("Items: ").Append(this.Items?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate VcenterNamespaceManagementSupervisorsSummaryListResult
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here, even for members marked required.
            yield break;
        }
 
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws so the deserializer's
            // value is not overwritten.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
