using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;



namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Defines  in the &lt;b&gt;VvfAccount&lt;/b&gt; object.
    /// </summary>
    [DataContract(Name = "VvfAccount")]
    
    public class VvfAccount : IExtensionData, IEquatable<VvfAccount>, IValidatableObject 
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor when deserializing; properties are then filled
        /// through their setters, so only fields present in the JSON get their flag set.
        /// </summary>
        [JsonConstructor]
        public VvfAccount()
        {
        }
        
        /// <summary>
        /// The password expiry of the username credentials. Expiry is in seconds.
        /// </summary>
        [DataMember(Name="passwordExpiry", EmitDefaultValue=true)]
        public virtual long?  PasswordExpiry
        {
            get { return _PasswordExpiry; }
            // Setting the value, even to null, marks it for serialization; an assigned null is
            // written as "passwordExpiry": null, while a never-assigned property is left out.
            set { _PasswordExpiry = value; _flagPasswordExpiry = true; }
        }

        private long?  _PasswordExpiry;
        /// <summary>
        /// Stays false until the setter runs; there is no way to clear it back to unset.
        /// </summary>
        private bool _flagPasswordExpiry;

        /// <summary>
        /// Returns whether PasswordExpiry has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePasswordExpiry()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming
            // either this method or the property silently breaks the omission of unset fields.
            return _flagPasswordExpiry;
        }

        /// <summary>
        /// username &lt;div&gt;Username {root} of VVF VM&lt;/div&gt;
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public virtual string Username
        {
            get { return _Username; }
            set { _Username = value; _flagUsername = true;}
        }

        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns whether Username has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        
        /// <summary>
        /// JSON members with no matching property are collected here on deserialization and written
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 612
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore 612
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached; later changes to the extension data are
                    // not reflected. Null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns> JSON string representation of this instance</returns>
        public virtual string ToJson()
        {
            // Output depends on the set flags: a new instance with nothing assigned serializes to
            // an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VvfAccount);
        }

        public bool Equals(VvfAccount input)
        {
            if (input == null)
                return false;

            // Nullable long equality treats two nulls as equal, so an unset expiry equals an
            // explicit null. Set flags are not compared.
            return 
                (
                    this.PasswordExpiry == input.PasswordExpiry ||
                    (this.PasswordExpiry != null &&
                    this.PasswordExpiry.Equals(input.PasswordExpiry))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable long gives 0 for null here, so no null check is needed, unlike the
                // reference-type fields below.
                hashCode = hashCode * 59 + this.PasswordExpiry.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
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
            // A null expiry prints as an empty value, for example "PasswordExpiry: , Username:
            // root".
            sb.Append("PasswordExpiry: " + this.PasswordExpiry.ToString() + ", ");
            sb.Append("Username: " + this.Username);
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
        /// Gets get ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets set ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // May be called only once per instance; a second call throws even if the value is the
            // same.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
