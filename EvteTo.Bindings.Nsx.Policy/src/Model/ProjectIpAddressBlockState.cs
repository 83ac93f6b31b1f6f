/*
 * Models a JSON object holding VPC subnet and CIDR allocation lists plus a path, for serialization
 * with Newtonsoft.Json. Each settable list records whether its setter ran, and the matching
 * ShouldSerialize method lets Json.NET emit only those lists, while the path is never emitted.
 * JSON members that match no declared property land in a JObject, which equality, hashing and the
 * lazily built AdditionalProperties view all read. The wrapper subclass instead carries a
 * ready-made JSON string, which its ToJson returns as is and which drives its equality and
 * hashing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name="ProjectIpAddressBlockState")]
    public class ProjectIpAddressBlockState : IExtensionData, System.IEquatable<ProjectIpAddressBlockState>, IValidatableObject
    {
        /// <summary>
        /// Backing list for VpcSubnets. It is paired with _flagVpcSubnets, which turns true on the
        /// first set, even a set to null, and never turns back.
        /// </summary>
        private System.Collections.Generic.List<IpAddressBlockVPCSubnets> _VpcSubnets;
        private bool _flagVpcSubnets;

        private System.Collections.Generic.List<IpAddressBlockCidrAllocations> _Allocations;
        private bool _flagAllocations;

        /// <summary>
        /// Json.NET fills this with JSON members that match no declared property and writes them
        /// back out on serialization. It stays null when the input had no such members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from _jsonExtensionData, so later
        /// changes to that JObject do not show in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that __extensionData can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the ProjectIpAddressBlockState class.
        /// </summary>
        [JsonConstructor]
        public ProjectIpAddressBlockState() { }

        [DataMember(Name="vpc_subnets", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<IpAddressBlockVPCSubnets> VpcSubnets
        {
            get
            {
                return _VpcSubnets;
            }
            set
            {
                _VpcSubnets = value;
                _flagVpcSubnets = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention. Returning the flag leaves a list that was
        /// never assigned out of the output, while a list assigned even to null is written under
        /// default null handling.
        /// </summary>
        public bool ShouldSerializeVpcSubnets()
        {
            return _flagVpcSubnets;
        }

        /// <summary>
        /// Path has no public setter, and ShouldSerializePath below always returns false, so ToJson
        /// never includes it.
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }

        public bool ShouldSerializePath()
        {
            return false;
        }

        [DataMember(Name="allocations", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<IpAddressBlockCidrAllocations> Allocations
        {
            get
            {
                return _Allocations;
            }
            set
            {
                _Allocations = value;
                _flagAllocations = true;
            }
        }

        public bool ShouldSerializeAllocations()
        {
            return _flagAllocations;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once extension data exists. With no extension data this
                // returns null and tries again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns an argument of any other type into null, which the typed overload
            // answers with false.
            return this.Equals(input as ProjectIpAddressBlockState);
        }

        public bool Equals(ProjectIpAddressBlockState input)
        {
            if (input == null)
            {
                return false;
            }
            // A list matches when both sides are the same reference, both null included, or when
            // they are equal item by item in order, so a null list never equals an empty one.
            // Extension data is compared structurally, so two objects that both have none compare
            // equal on that term.
            return 
                (
                    VpcSubnets == input.VpcSubnets ||
                    (VpcSubnets != null &&
                    input.VpcSubnets != null &&
                    VpcSubnets.SequenceEqual(input.VpcSubnets))
                ) && 
                (
                    Path == input.Path ||
                    (Path != null &&
                    Path.Equals(input.Path))
                ) && 
                (
                    Allocations == input.Allocations ||
                    (Allocations != null &&
                    input.Allocations != null &&
                    Allocations.SequenceEqual(input.Allocations))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with 41 and folded with multiplier 59. One VpcSubnets item
                // hashing to 3, with null Path and Allocations and no extension data, gives
                // 41*59+3 = 2422. Items are folded in list order, matching the ordered comparison
                // in Equals.
                int hashCode = 41;
                if (VpcSubnets != null)
                {
                    foreach (var item in VpcSubnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Path != null)
                {
                    hashCode = (hashCode * 59) + Path.GetHashCode();
                }
                if (Allocations != null)
                {
                    foreach (var item in Allocations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here also builds and caches the expando view. It is
                // non-null only when _jsonExtensionData is, and only the JObject's hash is mixed
                // in.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString yields the list's type name, not its items, and a null list prints
            // as an empty string.
            sb.Append("VpcSubnets: " + VpcSubnets?.ToString() + ", ");
            sb.Append("Path: " + Path + ", ");
            sb.Append("Allocations: " + Allocations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so the sequence is always empty; subclasses may override
            // this.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException whatever the argument, null included.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model when the JSON text is already known. The new properties below throw
    /// on any access through a wrapper-typed reference. Through a ProjectIpAddressBlockState
    /// reference the base virtual properties are reached instead, since new hides rather than
    /// overrides, and they hold null.
    /// </summary>
    public class ProjectIpAddressBlockStateJsonWrapper : ProjectIpAddressBlockState, IJsonWrapper, System.IEquatable<ProjectIpAddressBlockState>
    {
        private readonly string _jsonString;
        
        public ProjectIpAddressBlockStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<IpAddressBlockVPCSubnets> VpcSubnets
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Path
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<IpAddressBlockCidrAllocations> Allocations
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored string unchanged, so a null string or malformed JSON passes through
        /// as is.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        // Provide a custom serializer so that anybody using this library can serialize to JSON without having to call "ToJson"
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ProjectIpAddressBlockState);
        }

        public bool Equals(ProjectIpAddressBlockState input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the text ordinally against the other object's ToJson. Against a plain
            // instance that is its indented Json.NET output, so the same data with different
            // spacing or member order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers hash alike, and a
            // null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
