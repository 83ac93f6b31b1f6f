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
    /// The return is the list of privileges that are currently defined.  Defined
    /// privileges are hard-coded privileges defined by the solutions plugins on this
    /// vCenter system.  In other words, these are the privileges that are available to
    /// set for an arbitrary entity.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Privileges.FilterSpec")]

    public class VcenterAuthorizationPrivilegesFilterSpec: IExtensionData, IEquatable<VcenterAuthorizationPrivilegesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft so deserialization creates an empty
        /// instance and fills members by their DataMember names; IsOnParent stays null when
        /// "is_on_parent" is absent.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegesFilterSpec() { }

        /// <summary>
        /// Flag to include privileges that can be set on a
        /// VirtualMachine&#39;s parent Folder or Datacenter.  VirtualMachines
        /// can be moved between Folders and Datacenters that do not
        /// propagate permissions from their parents.  To ensure thatAAcan
        /// still be performed if a VirtualMachine is moved, the
        /// VirtualMachine can be assigned a Role containing these
        /// priviileges.
        /// </summary>
        [DataMember(Name = "is_on_parent", EmitDefaultValue = true)]
        public virtual bool? IsOnParent { get; set; }

        /// <summary>
        /// Hidden from serialization so unknown JSON fields are not written twice; they are already
        /// emitted through the JsonExtensionData field below.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached, so the result of the first conversion is
                // returned from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, and then the conversion
                    // is tried again on each read.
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
            // Indented output; the wrapper type overrides this to return the raw string it holds.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type gives null from 'as', which the typed overload reports as
            // not equal.
            return Equals(input as VcenterAuthorizationPrivilegesFilterSpec);
        }

        /// <summary>
        /// Returns true if FilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Null IsOnParent on both sides counts as equal through the == check.
            return
                (
                    this.IsOnParent == input.IsOnParent ||
                    (this.IsOnParent != null &&
                    this.IsOnParent.Equals(input.IsOnParent))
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
            // Seed 41 and factor 59 mix fields in order, wrapping on overflow in the default
            // unchecked context; a null IsOnParent adds 0.
            int hashCode = 41;
            // IsOnParent
            hashCode = (hashCode * 59) + this.IsOnParent.GetHashCode();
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
            // A null IsOnParent prints as an empty value.
            sb.Append("IsOnParent: ").Append(IsOnParent.ToString());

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
        /// Accepts one call per instance; a second call throws, so the value set during
        /// deserialization cannot be replaced afterwards.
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
        /// Newtonsoft collects JSON properties with no matching member here while reading and
        /// writes them back while writing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion IExtensionData Support
    }

    /// <summary>
    /// JSON Wrapper for VcenterAuthorizationPrivilegesFilterSpec is used to just wrap the existing JSON that comes
    /// as part of the response. This wrapper will be useful when user need to call ToString(), so
    /// that instead of having to serialize the bindings object, you can just send the response string back.      
    /// </summary>
    public class VcenterAuthorizationPrivilegesFilterSpecJsonWrapper : VcenterAuthorizationPrivilegesFilterSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegesFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, including null; nothing is parsed.
        /// </summary>
        public VcenterAuthorizationPrivilegesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so callers and serializers must read this object through ToJson or
        /// GetJson.
        /// </summary>
        public override bool? IsOnParent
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
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPrivilegesFilterSpec);
        }

        /// <summary>
        /// Returns true if FilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPrivilegesFilterSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other side's JSON; a plain model's ToJson is
            // indented output, so it matches only when the raw text has the same layout and field
            // order.
            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the ordinal string hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


}
