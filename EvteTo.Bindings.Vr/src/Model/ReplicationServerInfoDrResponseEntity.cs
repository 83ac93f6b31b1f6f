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
    ///The Dr entity response for replication-server info entries
    ///</summary>
    [DataContract(Name = "ReplicationServerInfoDrResponseEntity")]
    public class ReplicationServerInfoDrResponseEntity : ReplicationServerInfo, IExtensionData, IEquatable<ReplicationServerInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// These fields hide the base class fields of the same names. The base class keeps its own
        /// copies, so each level holds its extension data apart.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public ReplicationServerInfoDrResponseEntity()
        {}

        ///<summary>
        /// Metadata of the response
        ///</summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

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
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        ///<summary>
        /// Returns the JSON String presentation of the object
        ///</summary>
        ///<returns>JSON String presentation of the object</returns>
        public override string ToJson()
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
            // A plain ReplicationServerInfo turns into null here, so comparing it from this side
            // gives false.
            return Equals(input as ReplicationServerInfoDrResponseEntity);
        }

        ///<summary>
        /// Returns true if ReplicationServerInfoDrResponseEntity instances are equal
        ///</summary>
        /// <param name="input">Instance of ReplicationServerInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationServerInfoDrResponseEntity input)
        {
            if (input == null)
                return false;
            // base.Equals checks the inherited fields and the base extension data first. This
            // method then adds Meta and this level's extension data.
            return base.Equals(input) && 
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
                // The base hash is used as the seed, so the inherited fields count toward this
                // value.
                int hash = base.GetHashCode();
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
            // Only Meta is printed here. The inherited fields do not appear in this string.
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This adds no checks of its own and passes on whatever the base class returns.
            foreach (var result_ReplicationServerInfoDrResponseEntity in base.Validate()) 
                yield return result_ReplicationServerInfoDrResponseEntity;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// These methods hide the base methods rather than override them. The single-set rule is
        /// kept apart at each level, so a call through the base type sets the base copy.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
