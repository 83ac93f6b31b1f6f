using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Service instance reference model
    /// </summary>
    [DataContract(Name="ServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), @"resource_type")]
    public class ServiceInstanceEndpoint : BaseEndpoint, IExtensionData, IEquatable<ServiceInstanceEndpoint>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _ServiceInterfacePath;
        /// <summary>
        /// Records whether the setter ran, so serialization can tell a value that was never
        /// assigned apart from one explicitly set to null.
        /// </summary>
        private bool _flagServiceInterfacePath;
        
        // JsonExtensionData uses this value as a key for storing additional JSON properties
        // that do not have a corresponding member property for capturing their values.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
           {
            get 
            {
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; later changes to the extension
                    // JObject are not reflected. Stays null when no unknown JSON properties were
                    // captured.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInstanceEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInstanceEndpoint() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ServiceInterfacePath
        /// </summary>
        [DataMember(Name="service_interface_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ServiceInterfacePath
        {
            get
            {
                return _ServiceInterfacePath;
            }
            set
            {
                _ServiceInterfacePath = value;
                // The flag is set even when null is assigned, so an explicit null is still written
                // as service_interface_path.
                _flagServiceInterfacePath = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceInterfacePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceInterfacePath()
        {
            // Newtonsoft calls this by naming convention; an instance whose path was never set
            // omits the property, even though the contract marks it as required.
            return (_flagServiceInterfacePath);
        }
		
		
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared with.</param>
        /// <returns>Boolean result indicating if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInstanceEndpoint to be compared with.</param>
        /// <returns>Boolean result indicating if objects are equal.</returns>
        public bool Equals(ServiceInstanceEndpoint input)
        {
            if (input == null)
                return false;

            // String equality is ordinal and case-sensitive, and null matches only null.
            return 
                base.Equals(input) && 
                (
                    this.ServiceInterfacePath == input.ServiceInterfacePath ||
                    this.ServiceInterfacePath != null &&
                    this.ServiceInterfacePath.Equals(input.ServiceInterfacePath)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hashcode integer result.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.ServiceInterfacePath != null)
                hashCode = hashCode * 59 + this.ServiceInterfacePath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns a string presentation of the object.
        /// </summary>
        /// <returns>A string presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ServiceInterfacePath: " + ServiceInterfacePath);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>Validation errors.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; a missing ServiceInterfacePath is not reported here.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Get the additional properties.
        /// </summary>
        /// <returns>Additional properties, or null if the deserializer
        /// was not used to construct this instance.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        private object __extensionData;

        /// <summary>
        /// Called by the deserializer to store any unexpected data that doesn't
        /// map directly to a known member property.
        /// </summary>
        /// <param name="extensionData">Deserializer-provided unexpected data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws instead of overwriting the
            // first value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }

}
