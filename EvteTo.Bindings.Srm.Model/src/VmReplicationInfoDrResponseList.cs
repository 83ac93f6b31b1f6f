/*
 * Models a list response that holds an ordered List of VmReplicationInfo items plus a MetadataList
 * `_meta` block, with unmatched JSON members kept in a private JObject. Json.NET fills the
 * properties through the parameterless constructor, and AdditionalProperties offers a lazily built
 * ExpandoObject view of the leftover members. Equals and GetHashCode both walk the list element by
 * element, then Meta, then the extension JObject, so the order of the items matters to both.
 * Having no base class, the hash starts from a fixed seed and Validate reports nothing.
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
    [DataContract(Name = "VmReplicationInfoDrResponseList")]
    public class VmReplicationInfoDrResponseList : IExtensionData, IEquatable<VmReplicationInfoDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Catch-all for JSON members that are not mapped to List or Meta; it is written back out
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given once to SetExtensionData and is ignored by Equals and GetHashCode.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;


        /// <summary>
        /// EmitDefaultValue keeps a null list in the output as an explicit null.
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<VmReplicationInfo> List { get; set; }

        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // Check if _jsonExtensionExpandoObject has not been populated 
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when no extra members were read, and the conversion is then
                    // tried again on each later read. Once the view is built, it is not refreshed
                    // if the JObject changes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
            

        [JsonConstructorAttribute]
        public VmReplicationInfoDrResponseList() { }


 
        /// <summary>
        /// Gets the json representation of the model.
        /// <returns>The json representation of the model.</returns>
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);     
        }     

        public override bool Equals(object input) 
        {
            return this.Equals(input as VmReplicationInfoDrResponseList);
        }
        
        public bool Equals(VmReplicationInfoDrResponseList input)
        {
            if (input == null) 
            {
                return false;
            }
            // Two lists are equal if they are the same reference, including both null, or hold
            // equal items in the same order. A null list never equals an empty one.
            return 
            (
                List == input.List ||
                this.List != null &&
                input.List != null &&
                this.List.SequenceEqual(input.List)
            )
            && 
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
            // Example: items with hashes 2 and 5 give (41*59+2)*59+5 = 142844, before Meta and the
            // extension data are folded in.
            int hashCode = 41;
            if (List != null)
            { 
                foreach (var item in List)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (Meta != null)
            { 
                hashCode = hashCode * 59 + Meta.GetHashCode();
            }
            // Checking AdditionalProperties may build the cached view, but the hash comes from the
            // JObject, the same data that Equals compares.
            if (AdditionalProperties != null)
            { 
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString returns the type name, not the items, so element contents do not
            // appear in this text.
            sb.Append("List: ").Append(List?.ToString()).Append(", ");
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validate this instance.
        /// <returns>List of validation errors.</returns>
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence, and being virtual, subclasses can override it to
            // add checks.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Rejects every call after the first, keeping the first stored value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
