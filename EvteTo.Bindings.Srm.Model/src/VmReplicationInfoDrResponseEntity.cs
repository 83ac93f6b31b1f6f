/*
 * Models a VM replication-info response that adds a `_meta` block to the fields inherited from
 * VmReplicationInfo and keeps any unmatched JSON members in a private JObject. Json.NET fills Meta
 * and that JObject when it deserializes through the parameterless constructor.
 * AdditionalProperties turns the JObject into an ExpandoObject on first read and caches it.
 * Equality and hashing go to the base class first and then fold in Meta and the extension members,
 * so two instances match only if the inherited fields, the metadata and the unknown JSON all
 * agree.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Identifies a VM&#39;s rebusitness replication details.
    /// </summary>
    [DataContract(Name = "VmReplicationInfoDrResponseEntity")]
    public class VmReplicationInfoDrResponseEntity : VmReplicationInfo, IExtensionData, IEquatable<VmReplicationInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON member that has no matching property here, so unknown fields survive
        /// a deserialize-then-serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until a read finds a non-null JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Written only through SetExtensionData and not used by Equals or GetHashCode.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards the one-time write in SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;


        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // Check if _jsonExtensionExpandoObject has not been previously initialized and populated 
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once, and later changes to the JObject do not reach the
                    // cached ExpandoObject. If no extension members were read, this yields null
                    // and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
            

        [JsonConstructorAttribute]
        public VmReplicationInfoDrResponseEntity() { }

 
        /// <summary>
        /// Gets the json representation of the model.
        /// <returns>The json representation of the model.</returns>
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);     
        }     

        public override bool Equals(object input) 
        {
            return this.Equals(input as VmReplicationInfoDrResponseEntity);
        }
        
        public bool Equals(VmReplicationInfoDrResponseEntity input)
        {
            if (input == null) 
            {
                return false;
            }
            // base.Equals binds to the base class's own comparison. The JObjects are compared by
            // structure, and two null extension objects count as equal.
            return base.Equals(input) && 
            (
                Meta == input.Meta ||
                (Meta != null && Meta.Equals(input.Meta))
            )
            && 
            (
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
            );
        }
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (Meta != null)
            { 
                // Example: a base hash of 7 and a Meta hash of 3 give 7*59+3 = 416.
                hashCode = hashCode * 59 + Meta.GetHashCode();
            }
            // Reading AdditionalProperties may trigger the lazy conversion, but the hash comes
            // from the JObject, the same data that Equals compares.
            if (AdditionalProperties != null)
            { 
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed, and the inherited fields are left out.
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validate this instance.
        /// <returns>List of validation errors.</returns>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so the results are exactly those of the base class.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws even when it passes the same value, so the first stored
                // value stays.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
