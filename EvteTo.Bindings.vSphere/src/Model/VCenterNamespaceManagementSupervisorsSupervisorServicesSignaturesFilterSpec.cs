/*
 * Holds a filter for looking up Supervisor Service signatures, built from three optional string
 * identifiers plus any JSON properties that have no matching member. Newtonsoft fills the
 * identifiers through their DataMember names and puts unknown properties into the extension
 * JObject. AdditionalProperties, Equals and GetHashCode all read that JObject, so unknown fields
 * count toward equality. Equals hands the check over to the JSON wrapper subclass whenever the
 * other side is a wrapper, because the wrapper's properties throw when read.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec :  IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec() { }

        /// <summary>
        /// Newtonsoft collects every JSON property with no matching member into this object; it
        /// stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled the first time that getter runs with a non-null
        /// extension object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Identifier of the Supervisor Service
        /// </summary>
        /// <value>Identifier of the Supervisor Service</value>
        [DataMember(Name = "service", EmitDefaultValue = true)]
        public virtual String Service { get; set; }

        /// <summary>
        /// Identifier of the Supervisor
        /// </summary>
        /// <value>Identifier of the Supervisor</value>
        [DataMember(Name = "supervisor", EmitDefaultValue = true)]
        public virtual String Supervisor { get; set; }

        /// <summary>
        /// Identifier of the Supervisor Service Version
        /// </summary>
        /// <value>Identifier of the Supervisor Service Version</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual String Version { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional call leaves the cache null when no extra properties
                    // exist, so the conversion is tried again on each read until data appears;
                    // once set, the cached copy is returned without rereading the JObject.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Separate slot for IExtensionData, set at most once through SetExtensionData; Equals,
        /// GetHashCode and ToJson never read it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec);
        }

        public virtual Boolean Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec input)
        {
            if (input == null)
                return false;
            // A wrapper throws from Service, Supervisor and Version, so the comparison below would
            // fail; the wrapper compares its stored JSON against this object's ToJson instead.
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Each identifier matches when both are null or both hold the same ordinal string; the
            // extension objects must then be deep-equal, where two nulls count as equal.
            return 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null &&
                    this.Supervisor.Equals(input.Supervisor))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and folds each non-null member in as hash * 59 + value; with every
                // member null and no extra properties the result stays 41.
                int hashCode = 41;
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // Reading AdditionalProperties here may fill the Expando cache as a side effect,
                // but only the raw JObject goes into the hash.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            // Null members print as empty text, so Service "s1" with the rest null gives "Service:
            // s1, Supervisor: , Version: ".
            sb.Append("Service: " + Service + ", ");
            sb.Append("Supervisor: " + Supervisor + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The second and any later call throws, so a value stored once cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
