using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Services
    /// </summary>
    [DataContract(Name = "services")]
    public class Services : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Services>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Services()
        {
        }

        /// <summary>
        /// Description of services supported by the service provider.
        /// </summary>
        /// <value>Description of services supported by the service provider.</value>
        /// <remarks>Description of services supported by the service provider.</remarks>
        [DataMember(Name="service", EmitDefaultValue=true)]
        public virtual List<Service> Service
        {
            get{ return _Service;}
            set
            {
                // The list is kept by reference, so the caller and this object share it, and an
                // assignment of null still marks the field as set.
                _Service = value;
                _flagService = true;
            }
        }
        private List<Service> _Service;
        private bool _flagService;

        /// <summary>
        /// Returns whether Service has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeService()
        {
            // Newtonsoft finds this method by its name, so it has to stay in step with the Service
            // property name.
            return _flagService;
        }

        /// <summary>
        /// JSON members other than "service" are captured here during deserialization and written
        /// back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is computed lazily once per instance and then cached, so edits to the
                    // ExpandoObject are not serialized.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Services);
        }

        /// <summary>
        /// Returns true if Services instances are equal
        /// </summary>
        /// <param name="input">Instance of Services to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Services input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    input.Service != null &&
                    this.Service.SequenceEqual(input.Service))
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
            int hashCode = 41;
            if (this.Service != null)
                foreach (var item in this.Service)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            // This prints the list's type name, not the services it contains.
            sb.Append("Service: ").Append(this.Service);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;
        /// <summary>
        /// The first call wins, and any later call throws, so the deserializer's value cannot be
        /// overwritten.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; 
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Services
    /// </summary>
    public class ServicesJsonWrapper : Services, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Services>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given JSON string
        /// </summary>
        public ServicesJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Because the property is hidden with new rather than overridden, it throws only when
        /// accessed through the wrapper type; base-class code still sees a null list.
        /// </summary>
        public new List<Service> Service
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Services);
        }
        /// <summary>
        /// Returns true if Services instances are equal
        /// </summary>
        /// <param name="input">Instance of Services to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Services input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
