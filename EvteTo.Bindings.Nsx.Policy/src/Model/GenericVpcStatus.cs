namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Encapsulates the runtime status of the vPC
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "GenericVpcStatus")]
    public class GenericVpcStatus : StatusEnum, IExtensionData, IEquatable<GenericVpcStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this field with every JSON property that matches no declared member,
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data. It is built once, on first read, so later changes to
        /// the JObject are not seen through AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the stored object can be assigned once only.
        /// </summary>
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructorAttribute]
        public GenericVpcStatus() { }

        /// <summary>
        /// Realization specific information for given entity
        /// </summary>
        /// <value>Realization specific information for given entity</value>
        [System.Runtime.Serialization.DataMember(Name = "realization_entities", EmitDefaultValue = true)]
        public virtual List<RealizationEntity> RealizationEntities
        {
            get
            {
                return _RealizationEntities;
            }

            set
            {
                // Assigning null still raises the flag, so an explicit null is serialized, unlike
                // a value that was never set.
                _RealizationEntities = value;
                _flagRealizationEntities = true;
            }
        }
        private List<RealizationEntity> _RealizationEntities;
        private bool _flagRealizationEntities;

        /// <summary>
        /// Returns whether RealizationEntities has been set and should be serialized.
        /// </summary>
        /// <return>true if set (boolean)</return>
        public bool ShouldSerializeRealizationEntities()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so RealizationEntities is
            // written only after its setter has run, even to null.
            return _flagRealizationEntities;
        }




        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, _jsonExtensionData is null and this returns
                // null. The conversion is then retried on each read, because the cache stays null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as GenericVpcStatus);
        }

        /// <summary>
        /// Returns true if GenericVpcStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericVpcStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericVpcStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // The list comparison is element by element, in order.
            return base.Equals(input) &&
                (
                RealizationEntities == input.RealizationEntities ||
                RealizationEntities != null &&
                input.RealizationEntities != null &&
                RealizationEntities.SequenceEqual(input.RealizationEntities)
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (RealizationEntities != null)
            {
                foreach (var item in RealizationEntities)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }


            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only RealizationEntities is listed. A List prints its type name, not its elements.
            sb.Append("RealizationEntities: " + RealizationEntities);

            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are produced. RealizationEntities is not validated.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <return>the stored extension data as object</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"> object as extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, even when the value passed is the same one.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
