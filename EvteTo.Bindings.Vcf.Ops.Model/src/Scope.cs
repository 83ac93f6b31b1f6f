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
    /// Class <c>Scope</c> defines the options for <c>POST /api/scopes</c> API operation.
    /// </summary>
    /// <remarks>
    /// Desired Scope that should be updated with all the original fields provided with the new values.
    /// The scope whose details to be updated is specified by a header: X-Ops-API-use-scopes.
    /// If not specified then All Objects is implied.</remarks>
    [DataContract(Name = "scope")]
    public class Scope : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Scope>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Member Variables

        /// <summary>
        /// Optional: A description of the scope
        /// </summary>
        private string _Description;

        /// <summary>
        /// Flag to check whether <c>Description</c> property was set.
        /// </summary>
        private bool _flagDescription;

        /// <summary>
        /// The scope's identifier
        /// </summary>
        private Nullable<Guid> _Id;

        /// <summary>
        /// Flag to check whether <c>Id</c> property was set.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// Mandatory: The name of the scope.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Flag to check whether <c>Name</c> property was set.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Mutating this list in place does not set the flag; only assigning through the property
        /// marks it for serialization.
        /// </summary>
        private List<TraversalSpecInstance> _TraversalSpecInstances;

        /// <summary>
        /// Flag to check whether <c>TraversalSpecInstances</c> property was set.
        /// </summary>
        private bool _flagTraversalSpecInstances;

        #endregion

        /// <summary>
        /// (Optional):
        /// Initializes a new instance of the Scope class.
        /// </summary>
        /// <remarks>
        /// This constructor is used for initializing a request object and response deserialization.
        /// </remarks>
        [JsonConstructorAttribute]
        public Scope() { }


        #region Public Properties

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
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Nullable<Guid> Id
        {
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
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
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
        /// Built lazily from the captured extension data on first read and cached afterwards; it is
        /// null when the JSON had no unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Once the cache is filled, later changes to the extension data are not
                    // reflected here.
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
        /// To convert the object of type Scope to a JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through Json.NET, which calls the ShouldSerialize methods, so only
            // properties that were assigned are emitted, even when assigned null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        #region Equality

        /// <returns>Boolean </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Scope);
        }

        /// <summary>
        /// Returns true if Scope instances are equal. Two instances are equal if they have same values for all the properties. 
        /// </summary>
        /// <param name="input">Instance of Scope to be compared</param>
        /// <returns>Boolean </returns>
        public bool Equals(Scope input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal; the list clause compares element by element
            // with SequenceEqual, so order matters and elements must have value equality.
            return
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
            // Example of the fold: with only Id set, the result is 41 * 59 + Id.GetHashCode();
            // each further non-null property multiplies by 59 again, and overflow wraps silently.
            int hashCode = 41;
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();

            hashCode = hashCode * 59 + this.Id.GetHashCode();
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

            sb.Append("Description: " + Description + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            // A List prints its type name here, not its elements.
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
    // The first call wins; any second call throws, even when it passes null.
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
