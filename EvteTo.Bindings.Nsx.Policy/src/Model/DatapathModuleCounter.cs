using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <exclude/>
    [DataContract(Name = "DatapathModuleCounter")]
    public class DatapathModuleCounter : IExtensionData, IEquatable<DatapathModuleCounter>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON key that matches no declared member into this object on read
        /// and writes its entries back out on write, so the extra server fields survive a round
        /// trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        
        //Extension data in the form of Json object or ExpandoObject to store the additional parameters received from server or provided from client to servers
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JObject on first read of AdditionalProperties and cached after
        /// that, so changes made to the JObject later are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathModuleCounter" /> class.
        /// May cause serialization exception if additional parameters with unsuppored JSON format provided to extended properties functionality of this model.
        /// For example, multiple levels of hierarchies are provided in additional parameters.
        /// </summary>
        [JsonConstructor]
        public DatapathModuleCounter()
        {
        }

        /// <summary>
        /// Gets or Sets CounterValue
        /// </summary>
        [DataMember(Name="counter_value", EmitDefaultValue=true)]
        public virtual long? CounterValue { get; private set; }

        //Property to determine whether the Property has to serialized. The Property would not be serialized when it returns false.
        public bool ShouldSerializeCounterValue()
        {
            // Always false, so ToJson and any Newtonsoft serialization never write counter_value.
            // The value only comes in from the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets CounterName
        /// </summary>
        [DataMember(Name="counter_name", EmitDefaultValue=true)]
        public virtual string CounterName { get; private set; }

        //Property to determine whether the Property has to serialized. The Property would not be serialized when it returns false.
        public bool ShouldSerializeCounterName()
        {
            // Always false for the same reason, so counter_name is never written. A serialized
            // instance carries only its extension data.
            return false;
        }

        /// <summary>
        /// Additional Json properties. If the key in JSON string is same as any existing parameters name of this model, it will be de-serialized
        /// into that existing property instead of additional properties.Readonly property used to wrap underlying extension data object that represents
        /// the additional Json properties. This property is used to configure (setting/adding/removing) the additional properties used during serialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This stays null when no unknown fields arrived. The conversion is then tried
                // again on each read, and the result is still null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON
        /// </summary>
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
            return this.Equals(input as DatapathModuleCounter);
        }

        /// <summary>
        /// Returns true if DatapathModuleCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathModuleCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathModuleCounter input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CounterValue == input.CounterValue ||
                    (this.CounterValue != null &&
                    this.CounterValue.Equals(input.CounterValue))
                ) && 
                (
                    this.CounterName == input.CounterName ||
                    (this.CounterName != null &&
                    this.CounterName.Equals(input.CounterName))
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
            // This is safe when CounterValue is null, because a nullable with no value hashes to
            // zero. With 41 and 59 as seeds, a null value and no other fields gives 41*59 = 2419.
            hashCode = (hashCode * 59) + this.CounterValue.GetHashCode();
            if (this.CounterName != null)
            hashCode = hashCode * 59 + this.CounterName.GetHashCode();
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
            sb.Append("CounterValue: ").Append(CounterValue).Append(", ");
            sb.Append("CounterName: ").Append(CounterName);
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
        /// This is separate from the Newtonsoft extension data above. It holds whatever a
        /// deserializer passes through IExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            //extensionData shouldn't be set more than once. 
            if (this._extensionDataSet)
            {
                // A second call throws. Replacing the data after deserialization would break the
                // rule that only the deserializer supplies it.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            //Set private property for extension data
            this._extensionDataSet = true;
            this.__extensionData = extensionData; 

        }

        object __extensionData;

        bool _extensionDataSet;
    }
}
