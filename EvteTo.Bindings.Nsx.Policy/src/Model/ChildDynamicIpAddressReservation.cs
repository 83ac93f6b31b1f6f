using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object for representing a dynamic IP address reservation
    /// </summary>
    [DataContract(Name = "ChildDynamicIpAddressReservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildDynamicIpAddressReservation :  ChildPolicyConfigResource, IExtensionData,  IEquatable<ChildDynamicIpAddressReservation>, IValidatableObject
    {
        private DynamicIpAddressReservation _DynamicIpAddressReservation;
        /// <summary>
        /// This flag is set by the setter, even for null, and read by
        /// ShouldSerializeDynamicIpAddressReservation to keep never-assigned values out of the
        /// output.
        /// </summary>
        private bool _flagDynamicIpAddressReservation;


        // Used to store additional properties of the object which are not part of schema.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildDynamicIpAddressReservation" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildDynamicIpAddressReservation() : base() { }
        /// <summary>
        /// Gets or Sets DynamicIpAddressReservation
        /// </summary>

        [DataMember(Name="DynamicIpAddressReservation", IsRequired=true, EmitDefaultValue=true)]
        public virtual DynamicIpAddressReservation DynamicIpAddressReservation
        {
            get { return _DynamicIpAddressReservation; }
            set { _DynamicIpAddressReservation = value; _flagDynamicIpAddressReservation = true; }
        }
        /// <summary>
        /// The serializer picks this up by naming convention and omits the property until it has
        /// been assigned once.
        /// </summary>
        public bool ShouldSerializeDynamicIpAddressReservation()
        {
            return (_flagDynamicIpAddressReservation);
        }


        /// <summary>
        /// Gets additional properties of the DTO object which are not part of schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                // Properties will be deserialized as a JObject, a collection of key-value pairs.
                // Convert this object into a POCO ExpandoObject which will provide access to all values.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject; 
            }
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDynamicIpAddressReservation);
        }

        /// <summary>
        /// Returns true if ChildDynamicIpAddressReservation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDynamicIpAddressReservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDynamicIpAddressReservation input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.DynamicIpAddressReservation == input.DynamicIpAddressReservation ||
                    (this.DynamicIpAddressReservation != null &&
                    this.DynamicIpAddressReservation.Equals(input.DynamicIpAddressReservation))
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
            int hashCode = base.GetHashCode();

            // This combines the members with the factor 59, letting overflow wrap. A null member
            // contributes nothing, which is consistent with Equals treating two nulls as equal.
            if (this.DynamicIpAddressReservation != null)
                hashCode = hashCode * 59 + this.DynamicIpAddressReservation.GetHashCode();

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
            sb.Append("DynamicIpAddressReservation: " + this.DynamicIpAddressReservation?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
        }


        /// <summary>
        /// Gets the object of extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first value is kept, and every later call throws.
            if(_extensionDataSet)
                throw new  NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
