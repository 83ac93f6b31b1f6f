using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that contains the information of the zones associated with a namespace
    /// </summary>
    #pragma warning disable CS1591
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.ListResult")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsListResult : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Private member to cache the ExpandoObject instance
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsListResult() { }

        /// <summary>
        /// Zones associated with the namespace
        /// </summary>
        /// <value>Zones associated with the namespace</value>
        [DataMember(Name = "zones", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsZonesBindingsInfo> Zones { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get  {
                if (this._jsonExtensionExpandoObject == null) 
                {
                    // Built once from the captured unknown members and then cached; it stays null
                    // when the JSON had none.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current instance into Json String
        /// </summary>
        /// <returns>returns the Json String</returns>
        public virtual string ToJson()
        {
            // Follows the DataMember names and writes back any unknown members captured during
            // deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks for the equality of the current instance with given object
        /// </summary>
        /// <param name="input">The object be checked for equality</param>
        /// <returns>true if equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsListResult);
        }

        /// <summary>
        /// Checks for the equality of the current instance with given VcenterNamespaceManagementSupervisorsZonesBindingsListResult instance
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsListResult to be checked for equality</param>
        /// <returns>true if equal</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsListResultJsonWrapper)
                return input.Equals((object)this);
            // Zones are compared in order through each item's Equals, so a wrapped item in the
            // list compares by its JSON text; a null list never equals an empty one.
            return 
                (
                    this.Zones == input.Zones ||
                    this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones)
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
                if (this.Zones != null)
                    foreach (var item in this.Zones)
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
            // Prints the list's type name rather than its zone entries.
            sb.Append("Zones: ").Append(Zones?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the data that is not bound to any specific property
        /// </summary>
        /// <returns>Unbound data</returns>
        public object GetExtensionData() 
        { 
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to any specific property.
        /// This member should only be used by Deserializer
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) 
        {
            // Allows exactly one assignment, intended for the deserializer; any second call
            // throws.
            if (this._extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    #pragma warning restore CS1591
}
