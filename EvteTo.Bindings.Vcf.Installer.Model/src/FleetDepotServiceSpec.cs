using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// True representation of FleetDepotServiceSpec object
    /// </summary>
    [DataContract(Name = "FleetDepotServiceSpec")]
    public class FleetDepotServiceSpec : IExtensionData, IEquatable<FleetDepotServiceSpec>, IValidatableObject
    {
        private string _Version;

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get { return _Version; }
            // Any assignment, including null, marks Version for output; properties never assigned
            // are omitted from the JSON.
            set { _Version = value; _flagVersion = true;  }
        }

        private bool _flagVersion;
        /// <summary>
        /// Json.NET looks up this method by name; returning false keeps version out of the output
        /// rather than writing null.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        private string _Size;

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size
        {
            get { return _Size; }
            set { _Size = value; _flagSize = true;  }
        }

        private bool _flagSize;
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        [JsonConstructor]
        public FleetDepotServiceSpec() { }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets or Sets additional parameters of type object to be sent as part of JSON request
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the unknown JSON fields and cached; null when no unknown
                    // fields were read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                 return _jsonExtensionExpandoObject;
            }
        }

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
            return this.Equals(input as FleetDepotServiceSpec);
        }


        /// <summary>
        /// Returns true if FleetDepotServiceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetDepotServiceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FleetDepotServiceSpec input)
        {
            if (input == null)
                return false;
            // Version and Size compare as strings with nulls equal to each other.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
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
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in as hash*59+field starting at 41; for example one set field with
                // hash h gives 41*59+h = 2419+h, with overflow wrapping.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Size != null)
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                 if (this.AdditionalProperties != null)
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // This model has no constraints, so validation always yields nothing.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data; any later call throws.
            if(_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    
    /// <summary>
    /// Wraps already serialized JSON so it can stand in for the model without being parsed.
    /// </summary>
    public class FleetDepotServiceSpecJsonWrapper : FleetDepotServiceSpec, IJsonWrapper, IEquatable<FleetDepotServiceSpec>
    {
        readonly string _jsonString;

        public FleetDepotServiceSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString =jsonString;
        }


        /// <summary>
        /// Hides the base member; reached through the wrapper type it always throws, while a
        /// base-typed reference still reads the base value, which is null here.
        /// </summary>
        public new string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Same as Version: throws only when accessed through the wrapper type.
        /// </summary>
        public new string Size
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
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
            return this.Equals(input as FleetDepotServiceSpec);
        }


        /// <summary>
        /// Returns true if FleetDepotServiceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetDepotServiceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FleetDepotServiceSpec input)
        {
            if (input == null)
                return false;
            
            // Compares the stored text with the other object's JSON ordinally; formatting and
            // key order must match for equality.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;

           }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
