using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
      

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Policy GroupAntreaEgressCluster
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaEgressCluster")]
    public class PolicyGroupAntreaEgressCluster : IExtensionData, IEquatable<PolicyGroupAntreaEgressCluster>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupAntreaEgressCluster" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyGroupAntreaEgressCluster()
        {
        }

        /// <summary>
        /// Display name
        /// </summary>
        /// <value>Display name</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is read-only and filled only on deserialization, so it is never written
            // back out.
            return false;
        }
        /// <summary>
        /// The flag records an explicit assignment, so the required list is serialized only once it
        /// has been set.
        /// </summary>
        private List<PolicyAntreaEgress> _AntreaEgresses;
        private bool _flagAntreaEgresses;
        /// <summary>
        /// Antrea egresses
        /// </summary>
        /// <value>Antrea egresses</value>
        [DataMember(Name = "antrea_egresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyAntreaEgress> AntreaEgresses
        {
            get
            {
                return _AntreaEgresses;
            }
            set
            {
                _AntreaEgresses = value;
                _flagAntreaEgresses = true;
            }
        }
        /// <summary>
        /// Returns true if AntreaEgresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAntreaEgresses()
        {
            return _flagAntreaEgresses;
        }

        /// <summary>
        /// External id
        /// </summary>
        /// <value>External id</value>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            // ExternalId is also read-only, so like DisplayName it is never written back out.
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the object in the JSON format.
        /// </summary>
        /// <returns>String presentation of the key object fields in JSON format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }





        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyGroupAntreaEgressCluster);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaEgressCluster input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AntreaEgresses == input.AntreaEgresses ||
                    (this.AntreaEgresses != null &&
                    input.AntreaEgresses != null &&
                    this.AntreaEgresses.SequenceEqual(input.AntreaEgresses))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                    (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        input.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                    // Starts at 41 and multiplies by 59 for each non-null field inside unchecked,
                    // so overflow wraps instead of throwing.
                    int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    if (this.AntreaEgresses != null)
                    {
                        foreach (var item in this.AntreaEgresses)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("DisplayName: " + DisplayName + ", ");

            // List<T>.ToString shows only the type name, so the egress items themselves are not
            // printed.
            sb.Append("AntreaEgresses: " + AntreaEgresses?.ToString() + ", ");

            sb.Append("ExternalId: " + ExternalId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for this type, so validation always succeeds.
            yield break;
        }



        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;



        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first stored null, so the deserializer must call
            // this at most once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;            
            this.__extensionData = extensionData;
        }
    }
}
