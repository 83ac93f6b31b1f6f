using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;
using EvteTo.Bindings.vSphere;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json.Converters;





    /// <summary>
    /// Representation of a privilege defined by a solution plugin. Privilege elements
    /// are hard-coded in vCenter by solution plugins.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Privileges.Info")]

    public class VcenterAuthorizationPrivilegesInfo: IExtensionData, IEquatable<VcenterAuthorizationPrivilegesInfo>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft; all four members are marked required, so JSON
        /// lacking any of them is expected to fail when the required flag is honoured.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegesInfo() { }

        /// <summary>
        /// Version of the privilege.  Privilege semantics for AA may be
        /// different on different releases of a plugin.  To prevent
        /// inserting privileges with the same name but different
        /// semantics, the caller must specify the plugin version.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Version { get; set; }




        /// <summary>
        /// True indicates that this privilege can be assigned an entity&#39;s parent.
        /// </summary>
        [DataMember(Name = "on_parent", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool OnParent { get; set; }




        /// <summary>
        /// The human-readable name of the privilege.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }




        /// <summary>
        /// The human-readable description of the privilege.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Hidden from serialization because unknown fields are already written through the
        /// JsonExtensionData field below.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later reads return the same object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present, in which case the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented output; the wrapper type returns its raw string instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other type becomes null through 'as' and compares as not equal.
            return Equals(input as VcenterAuthorizationPrivilegesInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegesInfoJsonWrapper)
                return input.Equals((object)this);

            // Version and OnParent are value types, so the == test alone decides them. Name and
            // Description compare ordinally and case-sensitively, with null equal only to null.
            return
                (
                    this.Version == input.Version ||
                    (this.Version.Equals(input.Version))
                ) &&
                (
                    this.OnParent == input.OnParent ||
                    (this.OnParent.Equals(input.OnParent))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59 per field in declaration order, wrapping on overflow; a null Name
            // or Description is skipped rather than adding a value, so null and an absent term
            // hash alike.
            int hashCode = 41;
            // Version
            hashCode = (hashCode * 59) + this.Version.GetHashCode();
            // OnParent
            hashCode = (hashCode * 59) + this.OnParent.GetHashCode();
            // Name
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            // Description
            if (this.Description != null)
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To make a string of the object. Used for debugging.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Numbers and booleans use the current culture's ToString, for example "Version: 3,
            // OnParent: True".
            sb.Append("Version: ").Append(Version.ToString()).Append(", ");
            sb.Append("OnParent: ").Append(OnParent.ToString()).Append(", ");
            // A null Name or Description appends nothing, leaving only the label.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        #region IExtensionData Support
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts one call per instance; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            //This check is added to make sure this API is used only by Deserializer
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Receives JSON properties with no matching member during deserialization and emits them
        /// again on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion IExtensionData Support
    }

    /// <summary>
    /// JSON Wrapper for VcenterAuthorizationPrivilegesInfo is used to just wrap the existing JSON that comes
    /// as part of the response. This wrapper will be useful when user need to call ToString(), so
    /// that instead of having to serialize the bindings object, you can just send the response string back.      
    /// </summary>
    public class VcenterAuthorizationPrivilegesInfoJsonWrapper : VcenterAuthorizationPrivilegesInfo, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegesInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the raw response text unchanged; no parsing or checking happens here.
        /// </summary>
        public VcenterAuthorizationPrivilegesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every model property on this wrapper throws on get and set, so only ToJson, GetJson and
        /// ToString expose its content.
        /// </summary>
        public override long Version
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
        /// Throws like the other properties.
        /// </summary>
        public override bool OnParent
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
        /// Throws like the other properties.
        /// </summary>
        public override string Name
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
        /// Throws like the other properties.
        /// </summary>
        public override string Description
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
        /// Returns the held text unchanged, so its layout and field order are exactly what the
        /// response carried.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying raw JSON string, this is same as the ToString but is useful as ToString has
        /// been override by implementation classes.
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPrivilegesInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPrivilegesInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }
    }


}
