#pragma warning disable CS0108

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// All five fields are optional strings; each is serialized only after being assigned
    /// explicitly, which lets a partial resource omit the fields it leaves unset.
    /// </summary>
    [DataContract(Name = "AssessmentResource")]
    public class AssessmentResource : IExtensionData, IEquatable<AssessmentResource>, IValidatableObject
    {
        /// <summary>
        /// Backing field for <see cref="Type" />
        /// </summary>
        private string _Type;
        /// <summary>
        /// Flag to indicate if <see cref="Type" /> has been set explicitly.
        /// </summary>
        private bool _flagType;



        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            // The getter returns null both when the field was never set and when it was set to
            // null; only ShouldSerializeType tells the two apart.
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // Set on every assignment, even null, so assigning null still writes "type": null
                // into the JSON.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether <see cref="Type" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Backing field for <see cref="Id" />
        /// </summary>
        private string _Id;
        /// <summary>
        /// Flag to indicate if <see cref="Id" /> has been set explicitly.
        /// </summary>
        private bool _flagId;



        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether <see cref="Id" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Backing field for <see cref="Name" />
        /// </summary>
        private string _Name;
        /// <summary>
        /// Flag to indicate if <see cref="Name" /> has been set explicitly.
        /// </summary>
        private bool _flagName;



        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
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
        /// Returns whether <see cref="Name" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Backing field for <see cref="DomainId" />
        /// </summary>
        private string _DomainId;
        /// <summary>
        /// Flag to indicate if <see cref="DomainId" /> has been set explicitly.
        /// </summary>
        private bool _flagDomainId;



        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get
            {
                return _DomainId;
            }
            set
            {
                _DomainId = value;
                _flagDomainId = true;
            }
        }

        /// <summary>
        /// Returns whether <see cref="DomainId" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        /// <summary>
        /// Backing field for <see cref="TargetVersion" />
        /// </summary>
        private string _TargetVersion;
        /// <summary>
        /// Flag to indicate if <see cref="TargetVersion" /> has been set explicitly.
        /// </summary>
        private bool _flagTargetVersion;



        [DataMember(Name = "targetVersion", EmitDefaultValue = true)]
        public virtual string TargetVersion
        {
            get
            {
                return _TargetVersion;
            }
            set
            {
                _TargetVersion = value;
                _flagTargetVersion = true;
            }
        }

        /// <summary>
        /// Returns whether <see cref="TargetVersion" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeTargetVersion()
        {
            return _flagTargetVersion;
        }
        /// <summary>
        /// Additional properties of this instance
        ///
        /// Only when the schema is permissive, this field is used and all except known properties are captured here.
        /// When the underlying schema settings are inherently not permissive, this will always be null.
        /// If the schema is permissive, and the payload does not have any unknown properties, this will be set to null.
        ///
        /// Note that, names of the properties specified here are as per the JSON and not as per the POCO of this type
        /// All additional properties should start with a alpha-numeric character. If this is not the case, language specific bindings
        /// SHOULD omit these while performing serialization
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and cached; when no unknown members were captured, this
            // returns null every time.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown JSON members are captured here during deserialization, so they keep their JSON
        /// names rather than C# names.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for the AssessmentResource
        /// </summary>
        [JsonConstructor]
        public AssessmentResource()
        {
        }
        /// <summary>
        /// Converts the current instance to JSON string
        /// </summary>
        /// <returns>string version of this object in Json syntax</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON; wrapper Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AssessmentResource);
        }

        /// <summary>
        /// Returns true if AssessmentResource instances are equal
        /// </summary>
        /// <param name="input">AssessmentResource object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssessmentResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case sensitively; two null values match through ==,
            // and a null field on only one side makes them unequal.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) &&
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field multiplies the running value by 59 and adds its hash, wrapping
            // on overflow; skipping null fields means {Type=null, Id="x"} and {Type="x", Id=null}
            // both hash to 41*59+h("x").
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                    if (this.TargetVersion != null)
                    hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Extension data and additional properties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("TargetVersion: ").Append(TargetVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; every later call throws, so the value cannot be
        /// replaced once stored.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
#pragma warning restore 108
