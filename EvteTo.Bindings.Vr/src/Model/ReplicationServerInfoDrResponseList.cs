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

namespace EvteTo.Bindings.Vr.Model
{
    ///<summary>
    ///The Dr list response for replication-server info entries
    ///</summary>
    [DataContract(Name = "ReplicationServerInfoDrResponseList")]
    public class ReplicationServerInfoDrResponseList : IExtensionData, IEquatable<ReplicationServerInfoDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts top-level JSON properties with no matching member here, so they are
        /// kept on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public ReplicationServerInfoDrResponseList()
        {}

        ///<summary>
        /// List of replication-server infos
        ///</summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<ReplicationServerInfo> List { get; set; }

        ///<summary>
        /// Metadata of the response list
        ///</summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        ///<summary>
        /// A catch all object for properties not explicitly defined by this class
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is built only on the first read. It stays null when the payload had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        ///<summary>
        /// Returns the JSON String presentation of the object
        ///</summary>
        ///<returns>JSON String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ReplicationServerInfoDrResponseList);
        }

        ///<summary>
        /// Returns true if ReplicationServerInfoDrResponseList instances are equal
        ///</summary>
        /// <param name="input">Instance of ReplicationServerInfoDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationServerInfoDrResponseList input)
        {
            if (input == null)
                return false;

            // The two lists match when they are the same reference, both null, or both hold equal
            // items in the same order. A null list never equals an empty list.
            return 
                (
                    List == input.List ||
                    (List != null && input.List != null &&
                    List.SequenceEqual(input.List))
                ) && 
                (
                    Meta == input.Meta ||
                    (Meta != null && Meta.Equals(input.Meta))
                ) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (List != null)
                    foreach (var item in List)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (Meta != null)
                    hash = hash * 59 + Meta.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hash;
            }
        }

        ///<summary>
        /// Returns the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("List: ").Append(List?.ToString()).Append(", ");
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, and the list items are not validated either.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. Every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
