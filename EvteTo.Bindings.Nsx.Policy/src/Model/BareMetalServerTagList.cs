using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tags attached to one bare metal server, identified by its external ID.
    /// </summary>
    [DataContract(Name = "BareMetalServerTagList")]
    public class BareMetalServerTagList : IEquatable<BareMetalServerTagList>, IValidatableObject, IExtensionData
    {
        [JsonConstructor]
        public BareMetalServerTagList()
        {
        }

        /// <summary>
        /// External ID of the bare metal server
        /// </summary>
        /// <value>External ID of the bare metal server</value>
        [DataMember(Name="bms_external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BmsExternalId
        {
            get
            {
                return _BmsExternalId;
            }
            set
            {
                _BmsExternalId = value;
                // Any assignment, including null, marks the ID for serialization; a never-set ID
                // is left out of the JSON.
                _flagBmsExternalId = true;
            }
        }
        private string _BmsExternalId;
        private bool _flagBmsExternalId;

        /// <summary>
        /// Returns true if BmsExternalId has been set
        /// </summary>
        /// <returns>Whether BmsExternalId should be serialized (boolean)</returns>
        public bool ShouldSerializeBmsExternalId()
        {
            return _flagBmsExternalId;
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        /// <value>Opaque identifiers meaningful to the API user</value>
        [DataMember(Name="tags", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                // Any assignment, including null, marks Tags for serialization; a never-set list
                // is left out of the JSON.
                _flagTags = true;
            }
        }
        private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// Returns true if Tags has been set
        /// </summary>
        /// <returns>Whether Tags should be serialized (boolean)</returns>
        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        /// <summary>
        /// Unknown JSON members are gathered here on read and written back on serialize, so they
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first access and cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as BareMetalServerTagList);
        }

        /// <summary>
        /// Returns true if BareMetalServerTagList instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerTagList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerTagList input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.BmsExternalId == input.BmsExternalId ||
                    (this.BmsExternalId != null &&
                    this.BmsExternalId.Equals(input.BmsExternalId))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null && input.Tags != null && this.Tags.SequenceEqual(input.Tags))
                ) && 
#pragma warning disable CA2248 // Consider providing protected 'ToString' implementation
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
#pragma warning restore CA2248 // Consider providing protected 'ToString' implementation
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59; for example, a single field hashing to 3 gives 41 *
                // 59 + 3 = 2422. Null fields are skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.BmsExternalId != null)
                {
                    hashCode = (hashCode * 59) + this.BmsExternalId.GetHashCode();
                }
                if (this.Tags != null)
                {
                    foreach (var item in this.Tags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BmsExternalId: ").Append(BmsExternalId).Append(", ");
            // Prints the list's type name, not its tags.
            sb.Append("Tags: ").Append(Tags).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, even though both members are marked as required in the
            // data contract.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws; only the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Carries raw JSON text for a tag list and never parses it.
    /// </summary>
    public class BareMetalServerTagListJsonWrapper : BareMetalServerTagList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BareMetalServerTagList>
    {
        private readonly string _jsonString;
        public BareMetalServerTagListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// External ID of the bare metal server
        /// </summary>
        /// <value>External ID of the bare metal server</value>
        public new string BmsExternalId
        {
            get
            {
                // Reading or writing the typed ID throws, because the wrapper holds no parsed
                // fields; access through a base-class reference gets the base property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        /// <value>Opaque identifiers meaningful to the API user</value>
        public new List<Tag> Tags
        {
            get
            {
                // Same as BmsExternalId: the typed tag list is never available from a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() 
        {
            // The stored text is emitted unchanged.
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
            return this.Equals(input as BareMetalServerTagList);
        }

        /// <summary>
        /// Returns true if BareMetalServerTagList instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerTagList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerTagList input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
