/*
 * Models a pair of identifiers, VCenterId and ClusterId, and round-trips them through Json.NET.
 * Each setter marks its member as assigned, and the ShouldSerialize methods let Json.NET write
 * only assigned members, so absent values and explicit nulls serialize differently. JSON members
 * that match neither property are kept in a JObject, written back by ToJson and readable through
 * AdditionalProperties as a lazily built ExpandoObject. Equals and GetHashCode combine both ids
 * with that extra JSON, and IExtensionData adds a one-shot object slot outside all of this.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PersonalityUploadSpecReferred
    /// </summary>
    [DataContract(Name = "PersonalityUploadSpecReferred")]
    public class PersonalityUploadSpecReferred :  IExtensionData, IEquatable<PersonalityUploadSpecReferred>, IValidatableObject
    {

        /// <summary>
        /// Each id keeps its value and an assignment flag side by side. Any setter call sets the
        /// flag, and it is never cleared.
        /// </summary>
        private string _VCenterId;
        private bool _flagVCenterId;

        private string _ClusterId;
        private bool _flagClusterId;

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalityUploadSpecReferred" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PersonalityUploadSpecReferred()
        {
        }


        /// <summary>
        /// vCenter Id to identify the Personality file mapped to a specific vCenter server
        /// </summary>
        /// <value>vCenter Id to identify the Personality file mapped to a specific vCenter server</value>
        [DataMember(Name = "vCenterId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VCenterId
        {
            get
            {
                return _VCenterId;
            }
            set
            {
                _VCenterId = value;
                // Set even when the value is null, so an explicit null is written as a null member
                // instead of being left out.
                _flagVCenterId = true;
            }
        }

        ///<inheritdoc/>
        public bool ShouldSerializeVCenterId()
        {
            // Json.NET picks up this method by naming convention. When it returns false, vCenterId
            // is left out of the output.
            return _flagVCenterId;
        }

        /// <summary>
        /// Cluster Id to identify the Personality file
        /// </summary>
        /// <value>Cluster Id to identify the Personality file</value>
        [DataMember(Name = "clusterId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }

        ///<inheritdoc/>
        public bool ShouldSerializeClusterId()
        {
            // Same rule for clusterId. Each member is decided on its own, so an instance can write
            // one id and omit the other.
            return _flagClusterId;
        }


        /// <summary>
        /// Collects unmatched members during deserialization and emits them during serialization.
        /// It is null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and then reused. While there is no extra JSON it
                // stays null, and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<inheritdoc/>
        public virtual string ToJson()
        {
            // Indented Json.NET output holding the assigned ids and any extra members. The wrapper
            // classes compare their raw text against this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


    /// <inheritdoc/>
    public override bool Equals(object input)
    {
        return this.Equals(input as PersonalityUploadSpecReferred);
    }

    /// <inheritdoc/>
    public bool Equals(PersonalityUploadSpecReferred input)
    {
    if (input == null)
        return false;
        // All three parts must match. Each id uses ordinal string equality, with null equal to
        // null, and the extra JSON uses DeepEquals. Assignment flags and the IExtensionData slot
        // are ignored, so an unset id and a null id compare equal.
        return 
        (
            this.VCenterId == input.VCenterId ||
           (this.VCenterId != null &&
            this.VCenterId.Equals(input.VCenterId))
        ) && 
        (
            this.ClusterId == input.ClusterId ||
           (this.ClusterId != null &&
            this.ClusterId.Equals(input.ClusterId))
        ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
        // Example: with VCenterId hash a, ClusterId hash b and no extra JSON, the result is (41 *
        // 59 + a) * 59 + b. A null id skips its step, and unchecked lets the sum wrap.
        unchecked 
            {
                int hashCode = 41;
                if (this.VCenterId != null)
                {
                    hashCode = (hashCode * 59) + this.VCenterId.GetHashCode();
                }
                if (this.ClusterId != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
                }
                // Reading AdditionalProperties builds its cache. It is null only when the JObject
                // is null, so this check guards the JObject hash.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
            // The output has the form "VCenterId: x, ClusterId: y". Null ids print as nothing, and
            // extra JSON is left out.
            sb.Append("VCenterId: ").Append(VCenterId).Append(", ");
            sb.Append("ClusterId: ").Append(ClusterId);
                    return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for this instance</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Returns an empty sequence, so the required ids are not checked here.
        yield break;
    }


    /// <inheritdoc/>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <inheritdoc/>
    public void SetExtensionData(object extensionData)
    {
        // Only the first call stores a value. Any later call throws NotSupportedException.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    /// <summary>
    /// A plain object slot that plays no part in equality, hashing or ToJson output.
    /// GetExtensionData returns null until it is set.
    /// </summary>
    private object __extensionData;

    private bool _extensionDataSet;
    }

}
