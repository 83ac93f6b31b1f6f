using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Virtual NIC of a host and the distributed switch it attaches to
    /// </summary>
    [DataContract(Name = "VmNic")]
    public class VmNic : IExtensionData, IEquatable<VmNic>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VmNic" /> class.
        /// </summary>
        [JsonConstructor]
        public VmNic() { }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }

        private string _VdsName;
        private bool _flagVdsName;

        /// <summary>
        /// Gets or Sets VdsName
        /// </summary>
        [DataMember(Name = "vdsName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VdsName
        {
            get { return _VdsName; }
            set { _VdsName = value; _flagVdsName = true; }
        }

        /// <summary>
        /// Returns true if VdsName has been set.
        /// </summary>
        public bool ShouldSerializeVdsName() { return _flagVdsName; }

        private bool? _MoveToNvds;
        private bool _flagMoveToNvds;

        /// <summary>
        /// Gets or Sets MoveToNvds
        /// </summary>
        [DataMember(Name = "moveToNvds", EmitDefaultValue = true)]
        public virtual bool? MoveToNvds
        {
            get { return _MoveToNvds; }
            set { _MoveToNvds = value; _flagMoveToNvds = true; }
        }

        /// <summary>
        /// Returns true if MoveToNvds has been set.
        /// </summary>
        public bool ShouldSerializeMoveToNvds() { return _flagMoveToNvds; }

        private string _Uplink;
        private bool _flagUplink;

        /// <summary>
        /// Gets or Sets Uplink
        /// </summary>
        [DataMember(Name = "uplink", EmitDefaultValue = true)]
        public virtual string Uplink
        {
            get { return _Uplink; }
            set { _Uplink = value; _flagUplink = true; }
        }

        /// <summary>
        /// Returns true if Uplink has been set.
        /// </summary>
        public bool ShouldSerializeUplink() { return _flagUplink; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VmNic);
        }

        /// <summary>
        /// Returns true if VmNic instances are equal
        /// </summary>
        public bool Equals(VmNic input)
        {
            if (input == null)
                return false;
            return Equals(Id, input.Id) &&
                Equals(VdsName, input.VdsName) &&
                Equals(MoveToNvds, input.MoveToNvds) &&
                Equals(Uplink, input.Uplink) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Id != null)
                hashCode = hashCode * 59 + Id.GetHashCode();
            if (VdsName != null)
                hashCode = hashCode * 59 + VdsName.GetHashCode();
            if (MoveToNvds != null)
                hashCode = hashCode * 59 + MoveToNvds.GetHashCode();
            if (Uplink != null)
                hashCode = hashCode * 59 + Uplink.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VmNic {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VdsName: ").Append(VdsName).Append("\n");
            sb.Append("  MoveToNvds: ").Append(MoveToNvds).Append("\n");
            sb.Append("  Uplink: ").Append(Uplink).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value; only the deserializer sets it, once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
