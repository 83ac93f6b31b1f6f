/*
 * Defines the polymorphic base model for an IP assignment spec. Json.NET reads "resource_type"
 * and, through JsonSubtypes, creates one of six known subclasses, so reading into this base type
 * yields the concrete class. The ResourceType setter records a flag that
 * ShouldSerializeResourceType returns, so the value is written only once it has been assigned.
 * JSON members with no matching property are kept in a JObject, exposed lazily as an
 * ExpandoObject, and take part in equality and hashing. The wrapper subclass holds a raw JSON
 * string instead: ToJson returns it unchanged, equality compares it with the other object's ToJson
 * output, and ResourceType throws when used through the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP Assignment details
    /// </summary>
    [DataContract(Name = "IpAssignmentSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(AssignedByDhcp), "AssignedByDhcp")]
    [JsonSubtypes.KnownSubType(typeof(FromEsxiVmknic), "FromEsxiVmknic")]
    [JsonSubtypes.KnownSubType(typeof(NoIpv4), "NoIpv4")]
    [JsonSubtypes.KnownSubType(typeof(StaticIpListSpec), "StaticIpListSpec")]
    [JsonSubtypes.KnownSubType(typeof(StaticIpMacListSpec), "StaticIpMacListSpec")]
    [JsonSubtypes.KnownSubType(typeof(StaticIpPoolSpec), "StaticIpPoolSpec")]
    public class IpAssignmentSpec: IExtensionData, IEquatable<IpAssignmentSpec>, IValidatableObject
    {

        /// <summary>
        /// IP Assignment Type
        /// </summary>
        /// <value>IP Assignment Type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum StaticIpPoolSpec for value: StaticIpPoolSpec
            /// </summary>
            [EnumMember(Value = "StaticIpPoolSpec")]
            StaticIpPoolSpec = 1,

            /// <summary>
            /// Enum StaticIpListSpec for value: StaticIpListSpec
            /// </summary>
            [EnumMember(Value = "StaticIpListSpec")]
            StaticIpListSpec = 2,

            /// <summary>
            /// Enum AssignedByDhcp for value: AssignedByDhcp
            /// </summary>
            [EnumMember(Value = "AssignedByDhcp")]
            AssignedByDhcp = 3,

            /// <summary>
            /// Enum StaticIpMacListSpec for value: StaticIpMacListSpec
            /// </summary>
            [EnumMember(Value = "StaticIpMacListSpec")]
            StaticIpMacListSpec = 4,

            /// <summary>
            /// Enum NoIpv4 for value: NoIpv4
            /// </summary>
            [EnumMember(Value = "NoIpv4")]
            NoIpv4 = 5,

            /// <summary>
            /// Enum FromEsxiVmknic for value: FromEsxiVmknic
            /// </summary>
            [EnumMember(Value = "FromEsxiVmknic")]
            FromEsxiVmknic = 6

        }

        /// <summary>
        /// IP Assignment Type
        /// </summary>
        /// <value>IP Assignment Type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // The flag is set even when the assigned value is the enum default, so an explicit
                // assignment is always serialized.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Check for serialization "Is Set" for ResourceType
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Json.NET calls this by naming convention, so an unassigned ResourceType is left out
            // of the output despite IsRequired.
            return _flagResourceType;
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Stays false until the setter runs, either from code or from the deserializer when
        /// "resource_type" is present.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Json.NET fills this with every unmatched member on read and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructorAttribute]
        public IpAssignmentSpec() {}


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then cached, so later changes to the JObject are not
                    // reflected. With no extra members the result stays null and the conversion is
                    // retried on each read.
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
            // The as cast yields null for other types, so they compare unequal.
            return this.Equals(input as IpAssignmentSpec);
        }

        public bool Equals(IpAssignmentSpec input)
        {
            // JToken.DeepEquals treats two null extension objects as equal.
            if (input == null)
                return false;
            // Only the discriminator and the extra members take part.
            return (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            // For example, StaticIpPoolSpec (underlying value 1) gives 41 * 59 + 1 = 2420.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            // This read forces the ExpandoObject conversion. It is non-null exactly when extra
            // members were captured.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra members are not included in the text.
            sb.Append("ResourceType: " + ResourceType.ToString());
            return sb.ToString();
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base type has no constraints; overriding subclasses add their own.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, so the value can be assigned only once per instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }


    /// <summary>
    /// Wrapper class to use when consuming json string to perform REST operation
    /// , where specifying the body as a string is required.
    /// All properties of this class are dummy and not used in anyway.
    /// </summary>
    public class IpAssignmentSpecJsonWrapper : IpAssignmentSpec, IJsonWrapper, IEquatable<IpAssignmentSpec>
    {
        /// <summary>
        /// the body must go through ToJson or GetJson.
        /// </summary>
        public new ResourceTypeEnum ResourceType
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
        /// This string is the only state the wrapper uses; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        public IpAssignmentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            // Returned verbatim and not reformatted, so callers get exactly the string they
            // supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpAssignmentSpec);
        }

        public bool Equals(IpAssignmentSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is serialized first. Against a plain model that output is indented,
            // so a compact string with the same content compares unequal. The comparison is
            // ordinal and case-sensitive.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, which matches the base class's consistency between hash
            // and equality for wrapped values.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
