/*
 * Models a JSON request body for an NFS share: a list of server names, a share path, a read-only
 * switch, an optional tag and an optional nullable bind switch. Each setter raises a flag that the
 * matching ShouldSerialize method returns, so Json.NET writes only assigned members. Unmatched
 * incoming keys are kept in _jsonExtensionData for round trips and equality. Equality compares the
 * server list element by element in order, and the hash walks the list the same way. The
 * JsonWrapper subclass stands in with fixed JSON text.
 */
using System;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Only ServerName, Path and ReadOnly are marked IsRequired; UserTag and EnableBindToVmknic may
    /// be absent from incoming JSON.
    /// </summary>
    [DataContract(Name = "NasVolumeSpec")]
    public class NasVolumeSpec :  IExtensionData, IEquatable<NasVolumeSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds incoming keys that match no DataMember and emits them again on serialization;
        /// Equals compares them deeply.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Leaves every flag false, so a new instance writes none of the five keys, not even
        /// ReadOnly as false.
        /// </summary>
        [JsonConstructorAttribute]
        public NasVolumeSpec()
        {
        }

        private List<string> _ServerName;

        /// <summary>
        /// Set by assigning the list reference; adding items to the list later leaves this flag as
        /// it was.
        /// </summary>
        private bool _flagServerName;

        [DataMember(Name = "serverName", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerName 
        { 
            get
            {
                return _ServerName;
            }
            set 
            {
                // Keeps the caller's list itself, so later edits the caller makes to that list
                // show up in this object's JSON, Equals and GetHashCode.
                _ServerName = value;
                _flagServerName = true;
            }
        }

        public bool ShouldSerializeServerName()
        {
            return _flagServerName;
        }

        private string _Path;

        private bool _flagPath;

        /// <summary>
        /// The NFSv3 share path
        /// </summary>
        /// <value>The NFSv3 share path</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path 
        { 
            get
            {
                return _Path;
            }
            set 
            {
                _Path = value;
                _flagPath = true;
            }
        }

        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        private bool _ReadOnly;

        /// <summary>
        /// Because ReadOnly is a plain bool, false is both the default and a real value; only this
        /// flag separates an explicit false, which is written, from an unassigned one, which is
        /// omitted.
        /// </summary>
        private bool _flagReadOnly;

        [DataMember(Name = "readOnly", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ReadOnly 
        { 
            get
            {
                return _ReadOnly;
            }
            set 
            {
                _ReadOnly = value;
                _flagReadOnly = true;
            }
        }

        public bool ShouldSerializeReadOnly()
        {
            return _flagReadOnly;
        }

        private string _UserTag;

        private bool _flagUserTag;

        [DataMember(Name = "userTag", EmitDefaultValue = true)]
        public virtual string UserTag 
        { 
            get
            {
                return _UserTag;
            }
            set 
            {
                _UserTag = value;
                _flagUserTag = true;
            }
        }

        public bool ShouldSerializeUserTag()
        {
            return _flagUserTag;
        }

        /// <summary>
        /// Being nullable gives three states: unassigned (key omitted), assigned null (written as
        /// null), and true or false.
        /// </summary>
        private bool? _EnableBindToVmknic;

        private bool _flagEnableBindToVmknic;

        [DataMember(Name = "enableBindToVmknic", EmitDefaultValue = true)]
        public virtual bool? EnableBindToVmknic 
        { 
            get
            {
                return _EnableBindToVmknic;
            }
            set 
            {
                _EnableBindToVmknic = value;
                _flagEnableBindToVmknic = true;
            }
        }

        public bool ShouldSerializeEnableBindToVmknic()
        {
            return _flagEnableBindToVmknic;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Once converted, the ExpandoObject is cached and returned as-is on later
                    // calls; it is a copy, so edits to it are not serialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Json.NET consults the ShouldSerialize methods, so the indented output holds only
            // assigned members plus any extension keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NasVolumeSpec);
        }

        /// <summary>
        /// Returns true if NasVolumeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NasVolumeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NasVolumeSpec input)
        {
            if (input == null)
                return false;

            // ServerName matches when both lists are the same reference or both null, or when both
            // are non-null and hold equal strings in the same order; ["a","b"] and ["b","a"] are
            // unequal. The non-null check on input keeps SequenceEqual from throwing. The nullable
            // EnableBindToVmknic uses lifted ==, so null equals null.
            return 
                (
                    this.ServerName == input.ServerName ||
                    (this.ServerName != null &&
                     input.ServerName != null &&
                    this.ServerName.SequenceEqual(input.ServerName))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly.Equals(input.ReadOnly))
                ) && 
                (
                    this.UserTag == input.UserTag ||
                    (this.UserTag != null &&
                    this.UserTag.Equals(input.UserTag))
                ) && 
                (
                    this.EnableBindToVmknic == input.EnableBindToVmknic ||
                    (this.EnableBindToVmknic != null &&
                    this.EnableBindToVmknic.Equals(input.EnableBindToVmknic))
                )  && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // Each list item is mixed in turn as hash * 59 + itemHash, and a null item adds 0,
                // so order affects the hash just as it does in SequenceEqual. ReadOnly and
                // EnableBindToVmknic are always mixed in, and a null bool? hashes to 0. A fresh
                // instance gives 41 * 59 + 0 = 2419 for ReadOnly false, then 2419 * 59 + 0 =
                // 142721 for the null bind switch.
                int hashCode = 41;
                if (this.ServerName != null)
                    foreach (var item in this.ServerName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                hashCode = hashCode * 59 + this.ReadOnly.GetHashCode();
                if (this.UserTag != null)
                    hashCode = hashCode * 59 + this.UserTag.GetHashCode();
                hashCode = hashCode * 59 + this.EnableBindToVmknic.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the ExpandoObject when
                // extra keys exist.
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
            // Append(object) uses the list's own ToString, which for List<string> gives its type
            // name rather than the server names; a null EnableBindToVmknic prints nothing.
            sb.Append("ServerName: ").Append(ServerName).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("ReadOnly: ").Append(ReadOnly).Append(", ");
            sb.Append("UserTag: ").Append(UserTag).Append(", ");
            sb.Append("EnableBindToVmknic: ").Append(EnableBindToVmknic);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Path is the only member checked, and it fails only when assigned and exactly empty.
            // Path = "" yields one result for "Path", while an empty ServerName list or an
            // unassigned Path yields none.
            if (_flagPath && this.Path != null && this.Path.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Path, length must be greater than 1.", new[] { "Path" });
            }

        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Stays null until SetExtensionData runs; this value is separate from _jsonExtensionData
        /// and plays no part in equality or serialization.
        /// </summary>
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException whatever the value, so only the first
            // assignment sticks.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Replaces field values with fixed JSON text; the inherited fields keep their defaults because
    /// the constructor assigns none.
    /// </summary>
    public class NasVolumeSpecJsonWrapper : NasVolumeSpec, IJsonWrapper, IEquatable<NasVolumeSpec>
    {
        private readonly string _jsonString;

        public NasVolumeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so only a wrapper-typed reference reaches these
        /// throwing accessors.
        /// </summary>
        public new List<string> ServerName
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The NFSv3 share path
        /// </summary>
        /// <value>The NFSv3 share path</value>
        public new string Path
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Through a NasVolumeSpec-typed reference, a wrapper still reads the base value, false,
        /// without throwing.
        /// </summary>
        public new bool ReadOnly
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string UserTag
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? EnableBindToVmknic
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the object as a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given to the constructor, null included.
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
            // This call binds to the wrapper's own typed overload below, which compares text
            // rather than fields.
            return this.Equals(input as NasVolumeSpec);
        }

        /// <summary>
        /// Returns true if NasVolumeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NasVolumeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NasVolumeSpec input)
        {
            // This overload hides the base overload instead of overriding it, so a call bound
            // against NasVolumeSpec runs the field comparison instead.
            if (input == null)
                return false;

            // Compares the raw text, with the other side's JSON, so formatting or member order
            // differences make two equal volumes unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text in line with the ordinal comparison in Equals; null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so an empty Path inside the stored JSON goes unreported.
            yield break;
        }
    }
}
