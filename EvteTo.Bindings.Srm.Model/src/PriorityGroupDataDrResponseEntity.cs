/*
 * Holds a priority group record returned by the service, extending PriorityGroupData with a
 * "_meta" block and keeping any unrecognised JSON properties. Equality, hashing and validation all
 * start from the base class result and then add this class's own parts. Equality and hashing cover
 * Meta and the captured extra JSON. ToString prints only Meta.
 */
namespace EvteTo.Bindings.Srm.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    [DataContract(Name = "PriorityGroupDataDrResponseEntity")]
    public class PriorityGroupDataDrResponseEntity : PriorityGroupData, IExtensionData, IEquatable<PriorityGroupDataDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every incoming JSON property that matches no declared member,
        /// and writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built lazily from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Storage for the IExtensionData interface; SetExtensionData fills it and
        /// _extensionDataSet guards it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    
        [JsonConstructor]
        public PriorityGroupDataDrResponseEntity ()
        {
        }

        /// <summary>
        /// EmitDefaultValue=true means "_meta" is written even when Meta is null.
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built only on the first read that finds extension data; later changes to
                    // _jsonExtensionData are not reflected because the cache is never cleared.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PriorityGroupDataDrResponseEntity);
        }

        /// <summary>
        /// Returns true if PriorityGroupDataDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of PriorityGroupDataDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PriorityGroupDataDrResponseEntity input)
        {
            if (input == null)
                return false;

            // The inherited fields must match first; after that, the extra JSON is compared
            // structurally with DeepEquals.
            return base.Equals(input) &&  
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && (this.Meta).Equals(input.Meta))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeding from the base hash keeps equal objects' hashes equal, since Equals also
            // depends on the base comparison.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                // Reading AdditionalProperties here also fills the expando cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Meta: " + Meta?.ToString());
            return sb.ToString();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; it only forwards every result from the base validation.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // It is not allowed to set values using this method, since this may cause data inconsistencies during serialization/deserialization.
            // The method is present only to fulfil the IExtensionData interface requirements.
            if (this._extensionDataSet)
            {
                // A second call throws, so the stored value can be set only once per instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
