namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class <c>ScopeDetails</c> defines the options for <c>GET /api/scopes/{id}</c> API operation.
    /// </summary>
    [DataContract(Name = "scope-details")]
    public class ScopeDetails : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ScopeDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Member Variables

        /// <summary>
        /// ID of the created by
        /// </summary>
        private Nullable<Guid> _CreatedBy;

        /// <summary>
        /// Flag to check whether <c>CreatedBy</c> property was set.
        /// </summary>
        private bool _flagCreatedBy;

        /// <summary>
        /// creation time
        /// </summary>
        private Nullable<Int64> _CreationTime;

        /// <summary>
        /// Flag to check whether <c>CreationTime</c> property was set.
        /// </summary>
        private bool _flagCreationTime;

        /// <summary>
        /// Unlike Scope, Id below is a non-nullable Guid, so when unset it reads as Guid.Empty
        /// rather than null.
        /// </summary>
        private string _Description;

        /// <summary>
        /// Flag to check whether <c>Description</c> property was set.
        /// </summary>
        private bool _flagDescription;

        /// <summary>
        /// Value of the object id of the scope
        /// </summary>
        private Guid _Id;

        /// <summary>
        /// Flag to check whether <c>Id</c> property was set.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// ID of the last modified by
        /// </summary>
        private Nullable<Guid> _LastModifiedBy;

        /// <summary>
        /// Flag to check whether <c>LastModifiedBy</c> property was set.
        /// </summary>
        private bool _flagLastModifiedBy;

        /// <summary>
        /// Last modified time
        /// </summary>
        private Nullable<Int64> _LastModifiedTime;

        /// <summary>
        /// Flag to check whether <c>LastModifiedTime</c> property was set.
        /// </summary>
        private bool _flagLastModifiedTime;

        /// <summary>
        /// Value of the object name of the scope
        /// </summary>
        private string _Name;

        /// <summary>
        /// Flag to check whether <c>Name</c> property was set.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Changing this list in place leaves the flag untouched; only assigning through the
        /// property marks it for serialization.
        /// </summary>
        private List<TraversalSpecInstance> _TraversalSpecInstances;

        /// <summary>
        /// Flag to check whether <c>TraversalSpecInstances</c> property was set.
        /// </summary>
        private bool _flagTraversalSpecInstances;

        #endregion

        /// <summary>
        /// Initializes a new instance of the ScopeDetails class.
        /// </summary>
        /// <remarks>
        /// This constructor is used for initializing a request object and response deserialization.
        /// </remarks>
        [JsonConstructorAttribute]
        public ScopeDetails() { }


        #region Public Properties

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name = "createdBy", EmitDefaultValue = true)]
        public virtual Nullable<Guid> CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }

        /// <summary>
        /// Method to check whether the CreatedBy property is set or not.
        /// </summary>
        /// <returns>true if CreatedBy is set, false otherwise.</returns>
        public bool ShouldSerializeCreatedBy()
        {
            return _flagCreatedBy;
        }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creationTime", EmitDefaultValue = true)]
        public virtual Nullable<Int64> CreationTime
        {
            get { return _CreationTime; }
            set
            {
                _CreationTime = value;
                _flagCreationTime = true;
            }
        }

        /// <summary>
        /// Method to check whether the CreationTime property is set or not.
        /// </summary>
        /// <returns>true if CreationTime is set, false otherwise.</returns>
        public bool ShouldSerializeCreationTime()
        {
            return _flagCreationTime;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Method to check whether the Description property is set or not.
        /// </summary>
        /// <returns>true if Description is set, false otherwise.</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired=true, EmitDefaultValue = true)]
        public virtual Guid Id
        {
            // Reading this before it is set returns Guid.Empty, and ShouldSerializeId stays false
            // until an assignment, so an unset Id is left out of the JSON.
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Method to check whether the Id property is set or not.
        /// </summary>
        /// <returns>true if Id is set, false otherwise.</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets LastModifiedBy
        /// </summary>
        [DataMember(Name = "lastModifiedBy", EmitDefaultValue = true)]
        public virtual Nullable<Guid> LastModifiedBy
        {
            get { return _LastModifiedBy; }
            set
            {
                _LastModifiedBy = value;
                _flagLastModifiedBy = true;
            }
        }

        /// <summary>
        /// Method to check whether the LastModifiedBy property is set or not.
        /// </summary>
        /// <returns>true if LastModifiedBy is set, false otherwise.</returns>
        public bool ShouldSerializeLastModifiedBy()
        {
            return _flagLastModifiedBy;
        }

        /// <summary>
        /// Gets or Sets LastModifiedTime
        /// </summary>
        [DataMember(Name = "lastModifiedTime", EmitDefaultValue = true)]
        public virtual Nullable<Int64> LastModifiedTime
        {
            get { return _LastModifiedTime; }
            set
            {
                _LastModifiedTime = value;
                _flagLastModifiedTime = true;
            }
        }

        /// <summary>
        /// Method to check whether the LastModifiedTime property is set or not.
        /// </summary>
        /// <returns>true if LastModifiedTime is set, false otherwise.</returns>
        public bool ShouldSerializeLastModifiedTime()
        {
            return _flagLastModifiedTime;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Method to check whether the Name property is set or not.
        /// </summary>
        /// <returns>true if Name is set, false otherwise.</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets TraversalSpecInstances
        /// </summary>
        [DataMember(Name = "traversalSpecInstances", EmitDefaultValue = true)]
        public virtual List<TraversalSpecInstance> TraversalSpecInstances
        {
            get { return _TraversalSpecInstances; }
            set
            {
                _TraversalSpecInstances = value;
                _flagTraversalSpecInstances = true;
            }
        }

        /// <summary>
        /// Method to check whether the TraversalSpecInstances property is set or not.
        /// </summary>
        /// <returns>true if TraversalSpecInstances is set, false otherwise.</returns>
        public bool ShouldSerializeTraversalSpecInstances()
        {
            return _flagTraversalSpecInstances;
        }

        /// <summary>
        /// Built lazily from the extension data on first read and then cached; null when no unknown
        /// JSON members were captured.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Private Variables

        /// <summary>
        /// Extra JSON data captured when deserializing the JSON string.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region Others

        /// <summary>
        /// To convert the object of type ScopeDetails to a JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Json.NET consults the ShouldSerialize methods, so unset properties are omitted while
            // properties explicitly set to null are written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        #region Equality

        /// <returns>Boolean </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScopeDetails);
        }

        /// <summary>
        /// Returns true if ScopeDetails instances are equal. Two instances are equal if they have same values for all the properties. 
        /// </summary>
        /// <param name="input">Instance of ScopeDetails to be compared</param>
        /// <returns>Boolean </returns>
        public bool Equals(ScopeDetails input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal in every clause; the list is compared element by element
            // and in order.
            return
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null && 
                        this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null && 
                        this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && 
                        this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && 
                        this.Id.Equals(input.Id))
                ) && 
                (
                    this.LastModifiedBy == input.LastModifiedBy ||
                    (this.LastModifiedBy != null && 
                        this.LastModifiedBy.Equals(input.LastModifiedBy))
                ) && 
                (
                    this.LastModifiedTime == input.LastModifiedTime ||
                    (this.LastModifiedTime != null && 
                        this.LastModifiedTime.Equals(input.LastModifiedTime))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && 
                        this.Name.Equals(input.Name))
                ) && 
                (
                    this.TraversalSpecInstances == input.TraversalSpecInstances ||
                    (this.TraversalSpecInstances != null &&
                        input.TraversalSpecInstances != null &&
                        this.TraversalSpecInstances.SequenceEqual(input.TraversalSpecInstances))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nullable fields hash to 0 when null, so they are mixed in unconditionally; only
            // reference types are guarded. Example: with everything null or unset, the result is
            // 41 folded with * 59 once for each of the five value fields, and overflow wraps.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
            hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();

            hashCode = hashCode * 59 + this.Id.GetHashCode();
            hashCode = hashCode * 59 + this.LastModifiedBy.GetHashCode();
            hashCode = hashCode * 59 + this.LastModifiedTime.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();

            if (this.TraversalSpecInstances != null)
                foreach (var item in this.TraversalSpecInstances)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("CreatedBy: " + CreatedBy + ", ");
            sb.Append("CreationTime: " + CreationTime + ", ");
            sb.Append("Description: " + Description + ", ");
            // An unset Id prints as the all-zero Guid.
            sb.Append("Id: " + Id + ", ");
            sb.Append("LastModifiedBy: " + LastModifiedBy + ", ");
            sb.Append("LastModifiedTime: " + LastModifiedTime + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("TraversalSpecInstances: " + TraversalSpecInstances);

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

/// <summary>
/// Storage for extension data.
/// </summary>
private object __extensionData;

/// <summary>
/// To be able to set __extensionData only once.
/// </summary>
private bool _extensionDataSet;

/// <summary>
/// Gets the stored extension data.
/// </summary>
/// <returns>
/// Extension data as passed to <see cref="SetExtensionData"></see> or null.
/// </returns>
public object GetExtensionData()
{
    return __extensionData;
}

/// <summary>
/// To set extension data during deserialization. This method is called
/// by autogenerated code and should not be used from code.
/// </summary>
/// <param name="extensionData">Value to be stored in extension data.</param>
public void SetExtensionData(object extensionData)
{
    // Only the first call is accepted; any later call throws, whatever the value.
    if (_extensionDataSet)
    {
        // setting could not allowed for runtime specific reason such as:
        // attempt to to deserialize the type marked with JsonExtensionData more than once
        // in the context of one deserialization operation.
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    }

    _extensionDataSet = true;
    __extensionData = extensionData;
}
        #endregion
    }
}
