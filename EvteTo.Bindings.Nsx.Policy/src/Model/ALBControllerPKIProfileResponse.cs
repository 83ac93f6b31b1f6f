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
    [DataContract(Name = "ALBControllerPKIProfileResponse")]
    public partial class ALBControllerPKIProfileResponse : IExtensionData, IEquatable<ALBControllerPKIProfileResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerPKIProfileResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerPKIProfileResponse()
        {
        }

        private String _Name;
        /// <summary>
        /// The flag records that the setter ran, so an explicit null Name is emitted while an
        /// unassigned one is omitted.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Name option is used to set name to ALB PKI profile object
        /// </summary>
        /// <value>Name option is used to set name to ALB PKI profile object</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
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
            // Newtonsoft.Json calls this by naming convention before writing "name"; unset fields
            // stay out of the JSON.
            return _flagName;
        }

        private String _Status;
        private bool _flagStatus;
        /// <summary>
        /// Request processing status of NSX Advanced Load Balancer controller operation
        /// </summary>
        /// <value>Request processing status of NSX Advanced Load Balancer controller operation</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // The flag is set even for a null value, so an explicitly cleared Status is still
                // serialized.
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        private String _Uuid;
        private bool _flagUuid;
        /// <summary>
        /// Uuid present the unique object identifier, parameter is defined as a key
        /// </summary>
        /// <value>Uuid present the unique object identifier, parameter is defined as a key</value>
        [DataMember(Name="uuid", IsRequired=true, EmitDefaultValue=true)]
        public virtual String Uuid
        {
            get
            {
                return _Uuid;
            }
            set
            {
                _Uuid = value;
                // The flag is set even for a null value, so an explicitly cleared Uuid is still
                // serialized.
                _flagUuid = true;
            }
        }
        /// <summary>
        /// Returns true if Uuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUuid()
        {
            return _flagUuid;
        }

        /// <summary>
        /// When reading, Newtonsoft.Json collects here any JSON members that match no property, and
        /// it writes them back when serializing.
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
                // The conversion runs once and the result is cached, so later changes to the raw
                // data are not seen. The result stays null when no unknown members were read.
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
            // Serialization honours the ShouldSerialize methods, so fields never assigned are
            // absent from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerPKIProfileResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerPKIProfileResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerPKIProfileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerPKIProfileResponse input)
        {
            // Null, or another type arriving through the object overload, gives false.
            if (input == null)
                return false;
            // Name, Status and Uuid compare by string value, with null equal to null. All three
            // must match.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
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
                // For example, with only Uuid set the result is 41 * 59 + Uuid.GetHashCode(),
                // wrapped on overflow. Null fields are skipped.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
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
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Uuid: ").Append(Uuid);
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
            // Only the first call is accepted. Any later call throws, so extension data is written
            // once.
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
