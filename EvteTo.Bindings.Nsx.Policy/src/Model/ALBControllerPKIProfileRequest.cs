using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB controller PKI profile.
    /// </summary>
    [DataContract(Name = "ALBControllerPKIProfileRequest")]
    public partial class ALBControllerPKIProfileRequest : IExtensionData, IEquatable<ALBControllerPKIProfileRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerPKIProfileRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerPKIProfileRequest()
        {
        }

        private String _Name;
        /// <summary>
        /// The flag records that the setter ran, so a Name explicitly set to null is still written
        /// as "name": null, while a Name never assigned is left out of the JSON.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Name option is used to set name to ALB PKI profile object
        /// </summary>
        /// <value>Name option is used to set name to ALB PKI profile object</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json finds ShouldSerializeName by naming convention and asks it before
            // writing the member; returning the flag keeps unset fields out of the payload.
            return _flagName;
        }

        private List<ALBControllerPKIProfileCACert> _CaCerts;
        private bool _flagCaCerts;
        /// <summary>
        /// intermediate certificates and the root CA certificate in PEM
        /// </summary>
        /// <value>intermediate certificates and the root CA certificate in PEM</value>
        [DataMember(Name="ca_certs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ALBControllerPKIProfileCACert> CaCerts
        {
            get
            {
                return _CaCerts;
            }
            set
            {
                _CaCerts = value;
                // The flag is set even when null is assigned, so an explicit null list is emitted
                // rather than omitted.
                _flagCaCerts = true;
            }
        }
        /// <summary>
        /// Returns true if CaCerts has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCaCerts()
        {
            return _flagCaCerts;
        }

        /// <summary>
        /// ID of the cluster node where this CRL object is being configured/realised.This is applicable only in GM
        /// </summary>
        /// <value>ID of the cluster node where this CRL object is being configured/realised.This is applicable only in GM</value>
        [DataMember(Name="clustering_id", EmitDefaultValue=true)]
        public virtual String ClusteringId { get; private set; }
        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId()
        {
            // ClusteringId has a private setter and is filled only by deserialization; returning
            // false keeps it out of every serialized body, including ToJson output.
            return false;
        }

        /// <summary>
        /// When reading, Newtonsoft.Json stores here any JSON member that has no matching property,
        /// and it writes those members back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets the additional properties received during deserialization that are not bound to any defined properties
        /// </summary>
        [JsonIgnore] public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached, so later changes to
                // _jsonExtensionData are not seen. The result stays null when no unknown members
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Returns the model object as a pretty JSON string
        /// </summary>
        /// <returns>Pretty JSON string</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so unset fields and ClusteringId
            // do not appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerPKIProfileRequest);
        }

        /// <summary>
        /// Returns true if ALBControllerPKIProfileRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerPKIProfileRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerPKIProfileRequest input)
        {
            // Passing null, or passing another type through the object overload, gives false.
            if (input == null)
                return false;
            // Strings compare by value, and null equals null. CaCerts compare element by element
            // in order, so the same certificates in a different order are unequal.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.CaCerts == input.CaCerts ||
                    this.CaCerts != null &&
                    input.CaCerts != null &&
                    this.CaCerts.SequenceEqual(input.CaCerts)
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only Name set the result is 41 * 59 + Name.GetHashCode(),
                // wrapped on overflow. Null fields are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.CaCerts != null)
                    foreach (var item in this.CaCerts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // Appending a list writes its type name, not its items.
            sb.Append("CaCerts: ").Append(CaCerts).Append(", ");
            sb.Append("ClusteringId: ").Append(ClusteringId);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so the object always counts as valid.
            yield break;
        }

        // The extension data is compiler generated internal information
        // This should not be used for regular purposes
        // However, this is exposed along same lines as IExtensibleDataObject
        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, so stored extension data
            // cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
