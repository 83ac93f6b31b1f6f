using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Set Specification
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Depot.Services.SetSpec")]
    public class VcenterLcmDepotServicesSetSpec : IExtensionData, IEquatable<VcenterLcmDepotServicesSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDepotServicesSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDepotServicesSetSpec()
        {
        }

        /// <summary>
        /// List of services with all service configurations. All services in the input list will be set. Make sure each service that has to be set (including the default set of services) is included.
        /// </summary>
        /// <value>List of services with all service configurations. All services in the input list will be set. Make sure each service that has to be set (including the default set of services) is included.</value>
        [DataMember(Name = "services", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterLcmDepotServicesService> Services { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no member into this object on
        /// deserialization and writes them back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read and then cached; any later change to the
        /// extension data is not shown in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets any unrecognized properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when there was no extension data, and is then rebuilt on each read,
                // which is harmless because the result is null again.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDepotServicesSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDepotServicesSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDepotServicesSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDepotServicesSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDepotServicesSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Services are compared item by item with SequenceEqual, so order counts and each
            // item's own Equals is used; two null lists are equal, while a null list and an empty
            // list are not.
            return
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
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
            unchecked
            {
                int hashCode = 41;
                if (this.Services != null)
                {
                    foreach (var item in this.Services)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name and not the items.
            sb.Append("Services: " + this.Services?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Separate from the Newtonsoft extension data above; this value is only stored and
        /// returned.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set once only; a second call throws, even if the first call passed
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
