using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Datastore summary
    /// </summary>
    [DataContract(Name="Vcenter.Datastore.Summary")]
    public class VcenterDatastoreSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterDatastoreSummary>, IValidatableObject
    {
        /// <summary>
        /// Json extension data container
        /// </summary>
        [JsonExtensionData]
        private  JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of _jsonExtensionData, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Creates new instance of VcenterDatastoreSummary
        /// </summary>
        [JsonConstructor]
        public VcenterDatastoreSummary()
        {
        }

        /// <summary>
        /// Gets and sets the field Type Datastore type.
        /// 
        /// Indicates the type of storage used for the datastore. For more informationabout specific values, see Values of the type element.
        /// </summary>
        [DataMember(Name="type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
                
        /// <summary>
        /// Gets and sets the field Datastore Identifier of the datastore.
        /// 
        /// When clients pass a value of this structure as a parameter, the value must be the\
        /// identifier of a managed object of type Datastore. When operations return a value of thisstructure as a result, the value\
        /// will be the identifier of a managed object of type Datastore.
        /// </summary>
        [DataMember(Name="datastore", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }
                
        /// <summary>
        /// Gets and sets the field FreeSpace Free space available on the datastore, in bytes.
        /// </summary>
        [DataMember(Name="free_space", EmitDefaultValue = true)]
        public virtual long? FreeSpace { get; set; }
                
        /// <summary>
        /// Gets and sets the field Name Name of the datastore.
        /// </summary>
        [DataMember(Name="name",  IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
                
        /// <summary>
        /// Gets and sets the field Capacity Capacity of the datastore in bytes.
        /// </summary>
        [DataMember(Name="capacity", EmitDefaultValue = true)]
        public virtual long? Capacity { get; set; }

        /// <summary>
        /// Extra Json 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // Only built once; later reads return the same ExpandoObject even if the JObject
               // changes.
               if (_jsonExtensionExpandoObject == null)
               {
                    // Stays null when deserialization found no members beyond the declared ones,
                    // and is then rebuilt on each read.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>Converted json string representation.</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper subclass can return its raw text; the wrappers' Equals
            // compares against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Object is equal to this object.
        /// </summary>
        /// <param name="input">Object to check if it is equal to this object.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        /// <remarks>This overrides the default equals behavior, which checks for reference equality.</remarks>
        public override bool Equals(object input)
        {
            // A non-matching type yields null and therefore false.
            return Equals(input as VcenterDatastoreSummary);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDatastoreSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterDatastoreSummaryJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally and case-sensitively; both sides null counts as
            // equal.
            return 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    Datastore == input.Datastore ||
                    (Datastore != null &&
                    Datastore.Equals(input.Datastore))
                ) &&
                (
                    FreeSpace == input.FreeSpace ||
                    (FreeSpace != null &&
                    FreeSpace.Equals(input.FreeSpace))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Capacity == input.Capacity ||
                    (Capacity != null &&
                    Capacity.Equals(input.Capacity))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended; no OverflowException is possible in this block.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped, but null longs still multiply in with hash 0.
                // With every field null the result is 41*59 = 2419 after FreeSpace, then 2419*59 =
                // 142721 after Capacity.
                int hashCode = 41;
                // Type (string) 
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                // Datastore (string) 
                if (Datastore != null)
                    hashCode = hashCode * 59 + Datastore.GetHashCode();
                // FreeSpace (long?) 
                hashCode = hashCode * 59 + FreeSpace.GetHashCode();
                // Name (string) 
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                // Capacity (long?) 
                hashCode = hashCode * 59 + Capacity.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Converted json string representation.</returns>
        /// <remarks>Do not use this to generate JSON objects to make API requests. Instead, Serialize the objects using Json.NET</remarks>
        /// <seealso cref="ToJson"/>
        public override string ToString()
        {
            // Extension data is left out of this text.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Datastore: ").Append(Datastore).Append(", ");
            sb.Append("FreeSpace: ").Append(FreeSpace).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // A null Capacity appends nothing, giving "Capacity: ".
            sb.Append("Capacity: ").Append(Capacity);
            return sb.ToString();
        }

        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates if there is additional data
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves the additional data.
        /// </summary>
        /// <returns>Returns the additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data.
        ///
        /// This method should not be called directly. It is called automatically by the framework.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, even if the first stored
            // null.
            if(_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Flag set before the store so a second call is refused regardless of the value given.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
