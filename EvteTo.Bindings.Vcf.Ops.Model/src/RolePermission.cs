namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A permission
    /// </summary>
    [DataContract(Name = "role-permission")]
    public class RolePermission : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RolePermission>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _AllowAllObjects
        /// </summary>
        private bool? _AllowAllObjects;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagAllowAllObjects;

        /// <summary>
        /// Gets or Sets _Links
        /// </summary>
        private List<Link> _Links;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets _RoleName
        /// </summary>
        private string _RoleName;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagRoleName;

        /// <summary>
        /// Gets or Sets _ScopeId
        /// </summary>
        private Guid? _ScopeId;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagScopeId;

        /// <summary>
        /// Gets or Sets _TraversalSpecInstances
        /// </summary>
        private List<TraversalSpecInstance> _TraversalSpecInstances;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagTraversalSpecInstances;

        /// <summary>
        /// Initializes a new instance of the <see cref="RolePermission" /> class.
        /// </summary>
        [JsonConstructor]
        public RolePermission() 
        {}

        /// <summary>
        /// Gets or Sets AllowAllObjects
        /// </summary>
        [DataMember(Name = "allowAllObjects", EmitDefaultValue = true)]
        public virtual bool? AllowAllObjects
        {
            get
            {
                return this._AllowAllObjects;
            }
            set
            {
                this._AllowAllObjects = value;
                // Assigning null still marks the field as set, so "allowAllObjects": null is
                // written rather than omitted.
                _flagAllowAllObjects = true;
            }
        }

        /// <summary>
        /// Method for serialization of AllowAllObjects
        /// </summary>
        public bool ShouldSerializeAllowAllObjects()
        {
            return _flagAllowAllObjects;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                this._Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Method for serialization of Links
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets RoleName
        /// </summary>
        [DataMember(Name = "roleName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RoleName
        {
            get
            {
                return this._RoleName;
            }
            set
            {
                this._RoleName = value;
                _flagRoleName = true;
            }
        }

        /// <summary>
        /// Method for serialization of RoleName
        /// </summary>
        public bool ShouldSerializeRoleName()
        {
            return _flagRoleName;
        }
        /// <summary>
        /// Gets or Sets ScopeId
        /// </summary>
        [DataMember(Name = "scopeId", EmitDefaultValue = true)]
        public virtual Guid? ScopeId
        {
            get
            {
                return this._ScopeId;
            }
            set
            {
                this._ScopeId = value;
                _flagScopeId = true;
            }
        }

        /// <summary>
        /// Method for serialization of ScopeId
        /// </summary>
        public bool ShouldSerializeScopeId()
        {
            return _flagScopeId;
        }
        /// <summary>
        /// This property is deprecated and will be removed in later versions.
        /// </summary>
        [DataMember(Name = "traversal-spec-instances", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<TraversalSpecInstance> TraversalSpecInstances
        {
            get
            {
                return this._TraversalSpecInstances;
            }
            set
            {
                this._TraversalSpecInstances = value;
                _flagTraversalSpecInstances = true;
            }
        }

        /// <summary>
        /// Method for serialization of TraversalSpecInstances
        /// </summary>
        public bool ShouldSerializeTraversalSpecInstances()
        {
            return _flagTraversalSpecInstances;
        }
        /// <summary>
        /// Unknown JSON members are kept here so they survive a round trip through this model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                ExpandoObject result = _jsonExtensionExpandoObject;
                if (result == null)
                {
                    // The result is converted once and cached. It stays null, and is rebuilt on
                    // each read, only while there is no extension data.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                    result = _jsonExtensionExpandoObject;
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RolePermission);
        }

        /// <summary>
        /// Returns true if RolePermission instances are equal
        /// </summary>
        /// <param name="input">Instance of RolePermission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RolePermission input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element with SequenceEqual, so order matters.
            return 
                (
                    this.AllowAllObjects == input.AllowAllObjects ||
                    (this.AllowAllObjects != null && this.AllowAllObjects.Equals(input.AllowAllObjects))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.RoleName == input.RoleName ||
                    (this.RoleName != null && this.RoleName.Equals(input.RoleName))
                ) && 
                (
                    this.ScopeId == input.ScopeId ||
                    (this.ScopeId != null && this.ScopeId.Equals(input.ScopeId))
                ) && 
                (
                    this.TraversalSpecInstances == input.TraversalSpecInstances ||
                    this.TraversalSpecInstances != null &&
                    input.TraversalSpecInstances != null &&
                    this.TraversalSpecInstances.SequenceEqual(input.TraversalSpecInstances)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // The nullable structs are hashed without a null check, because
                // Nullable<T>.GetHashCode returns 0 when there is no value.
                hashCode = (hashCode * 59) + this.AllowAllObjects.GetHashCode();
                if (this.Links != null)
                {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RoleName != null)
                {
                    hashCode = (hashCode * 59) + this.RoleName.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ScopeId.GetHashCode();
                if (this.TraversalSpecInstances != null)
                {
                    foreach (var item in this.TraversalSpecInstances)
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AllowAllObjects: ").Append(AllowAllObjects).Append(", ");
            // Append on a list writes its type name, not its elements.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("RoleName: ").Append(RoleName).Append(", ");
            sb.Append("ScopeId: ").Append(ScopeId).Append(", ");
            sb.Append("TraversalSpecInstances: ").Append(TraversalSpecInstances);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rule is checked, so a missing RoleName is not reported here.
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value, so any second call fails even when the first value
            // was null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
