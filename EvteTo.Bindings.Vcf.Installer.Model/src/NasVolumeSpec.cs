/*
 * Carries a server name list, a path, a read-only flag, a user tag and an optional bind flag,
 * serialized through Json.NET. Each setter also raises a matching flag, and the ShouldSerialize
 * methods return those flags, so ToJson writes only properties that were assigned, even when they
 * were assigned null or false. JSON properties with no matching member are collected into
 * _jsonExtensionData and exposed lazily as an ExpandoObject. Equals and GetHashCode cover the five
 * values plus that extension data, and Validate checks only Path.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    [DataContract(Name = "NasVolumeSpec")]
    public class NasVolumeSpec : IExtensionData, IEquatable<NasVolumeSpec>, IValidatableObject
    {
        /// <summary>
        /// Each backing field has a _flag partner that its setter sets to true and nothing resets,
        /// recording that the value was assigned rather than left at its default.
        /// </summary>
        private List<string> _ServerName;
        private bool _flagServerName;
        private string _Path;
        private bool _flagPath;
        private bool _ReadOnly;
        private bool _flagReadOnly;
        private string _UserTag;
        private bool _flagUserTag;
        private bool? _EnableBindToVmknic;
        private bool _flagEnableBindToVmknic;
        /// <summary>
        /// Json.NET places properties it cannot match to a member here when deserializing and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once filled, later changes to _jsonExtensionData are not
        /// reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data and written only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public NasVolumeSpec()
        {
        }

        [DataMember(Name = "serverName", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerName
        {
            get => this._ServerName;
            set { _ServerName = value; _flagServerName = true; }
        }

        /// <summary>
        /// Json.NET calls ShouldSerializeX methods by name; this returns false until the setter
        /// runs, so a new object omits serverName from its output.
        /// </summary>
        public bool ShouldSerializeServerName()
        {
            return _flagServerName;
        }

        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        {
            get => this._Path;
            set { _Path = value; _flagPath = true; }
        }

        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        [DataMember(Name = "readOnly", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ReadOnly
        {
            get => this._ReadOnly;
            set { _ReadOnly = value; _flagReadOnly = true; }
        }

        public bool ShouldSerializeReadOnly()
        {
            return _flagReadOnly;
        }

        [DataMember(Name = "userTag", EmitDefaultValue = true)]
        public virtual string UserTag
        {
            get => this._UserTag;
            set { _UserTag = value; _flagUserTag = true; }
        }

        public bool ShouldSerializeUserTag()
        {
            return _flagUserTag;
        }

        [DataMember(Name = "enableBindToVmknic", EmitDefaultValue = true)]
        public virtual bool? EnableBindToVmknic
        {
            get => this._EnableBindToVmknic;
            set { _EnableBindToVmknic = value; _flagEnableBindToVmknic = true; }
        }

        public bool ShouldSerializeEnableBindToVmknic()
        {
            return _flagEnableBindToVmknic;
        }

        /// <summary>
        /// Stays null when no unmatched properties were read; because ??= caches nothing when the
        /// result is null, the conversion is tried again on each read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => this._jsonExtensionExpandoObject ??= ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();

        public virtual string ToJson()
        {
            // Indented output; the wrapper types compare their stored text against this string, so
            // its formatting takes part in their equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NasVolumeSpec);
        }

        public bool Equals(NasVolumeSpec input)
        {
            if (input == null)
                return false;

            // ServerName lists must hold equal items in the same order, and matching nulls count
            // as equal for every member. The _flag fields are not compared, so a spec whose Path
            // was never set equals one whose Path was set to null, even though their ToJson output
            // differs.
            return
                (
                    this.ServerName == input.ServerName ||
                    this.ServerName != null &&
                    input.ServerName != null &&
                    this.ServerName.SequenceEqual(input.ServerName)
                ) &&
                (
                    this.Path == input.Path ||
                    this.Path != null &&
                    this.Path.Equals(input.Path)
                ) &&
                (
                    this.ReadOnly == input.ReadOnly ||
                    this.ReadOnly.Equals(input.ReadOnly)
                ) &&
                (
                    this.UserTag == input.UserTag ||
                    this.UserTag != null &&
                    this.UserTag.Equals(input.UserTag)
                ) &&
                (
                    this.EnableBindToVmknic == input.EnableBindToVmknic ||
                    this.EnableBindToVmknic != null &&
                    this.EnableBindToVmknic.Equals(input.EnableBindToVmknic)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Seed 41, times 59 per step, and unchecked so that overflow wraps. With every reference
        /// null and ReadOnly false, only ReadOnly and EnableBindToVmknic contribute, each adding 0:
        /// 41*59 = 2419, then 2419*59 = 142721.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                // Each list item is folded in, with a null item adding 0, so item order changes
                // the result just as it does for Equals.
                if (this.ServerName != null)
                    foreach (var item in this.ServerName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();

                hashCode = hashCode * 59 + this.ReadOnly.GetHashCode();

                if (this.UserTag != null)
                    hashCode = hashCode * 59 + this.UserTag.GetHashCode();

                hashCode = hashCode * 59 + this.EnableBindToVmknic.GetHashCode();

                // Reading AdditionalProperties here can fill the expando cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// ServerName goes through List.ToString, which prints the list's type name and not its
        /// entries.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ServerName: " + this.ServerName?.ToString() + ", ");
            sb.Append("Path: " + this.Path + ", ");
            sb.Append("ReadOnly: " + this.ReadOnly.ToString() + ", ");
            sb.Append("UserTag: " + this.UserTag + ", ");
            sb.Append("EnableBindToVmknic: " + this.EnableBindToVmknic.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// The check runs only when Path was set and is not null, and only a zero-length string
        /// fails: "" yields one result, "a" yields none.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Path (string) minLength
            if (this._flagPath && this.Path != null && this.Path.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Path, length must be greater than 1.", new[] { "Path" });
            }
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
