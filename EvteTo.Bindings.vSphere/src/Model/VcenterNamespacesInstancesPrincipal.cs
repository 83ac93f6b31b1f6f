using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for a principal identity. Both subject and domain are marked required in the data
    /// contract, but nothing here enforces that: Validate yields no errors and either property may
    /// be null.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.Principal")]
    public class VcenterNamespacesInstancesPrincipal : IExtensionData, IEquatable<VcenterNamespacesInstancesPrincipal>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesPrincipal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesPrincipal()
        {
        }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subject { get; set; }

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, so unknown
        /// fields survive a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view of the unknown fields. It stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it produces an object. If there were no
                // unknown fields, it returns null and the null check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // A JObject is converted into a new expando, so edits to the returned object
                    // do not flow back into the serialized extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the VcenterNamespacesInstancesPrincipal to a JSON representation
        /// </summary>
        /// <returns>a JSON string representing the current instance</returns>
        public virtual string ToJson()
        {
            // Output is indented. The wrapper subclass compares JSON text, so a change in
            // formatting here changes what it treats as equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if inputendpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesPrincipal to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesPrincipal);
        }

#pragma warning disable SA1310

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesPrincipal instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesPrincipal to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesPrincipal input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesPrincipalJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field counts as equal when both sides are null or when string equality holds.
            // The comparison is ordinal and case-sensitive.
            return
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null && this.Subject.Equals(input.Subject))
                ) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

#pragma warning restore SA1310

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // With only subject set to hash h, it is 41 * 59 + h = 2419 + h. Unchecked lets
                // the multiply wrap instead of throwing.
                int hashCode = 41;
                if (this.Subject != null)
                {
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                }

                if (this.Domain != null)
                {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// The ToString() method converts the current instance into a user-friendly string representation. This string is not intended to be machine parsable.
        /// </summary>
        /// <returns>A string that represents the current instance.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // This is for display only. A null subject prints as an empty value after the label.
            sb.Append("Subject: " + this.Subject + ", ");
            sb.Append("Domain: " + this.Domain);
            return sb.ToString();
        }

        /// <summary>
        ///  Validation of any generated subclass would also include the base class's validations.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data of current requests
        /// </summary>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data of current requests
        /// </summary>
        /// <param name="extensionData">Extension data to be attached</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set once. A second call throws, even if the first call passed
            // null.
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

    /// <summary>
    /// This subclass stands in for a principal when only its raw JSON text is held. The text is
    /// kept as given and is not parsed or checked.
    /// </summary>
    public class VcenterNamespacesInstancesPrincipalJsonWrapper : VcenterNamespacesInstancesPrincipal, IJsonWrapper, IEquatable<VcenterNamespacesInstancesPrincipal>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesPrincipalJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing a typed property on the wrapper always throws. Callers must use
        /// ToJson or GetJson instead.
        /// </summary>
        public override string Subject
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Domain
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged, so its formatting is whatever the caller supplied,
        /// not the indented form the base class produces.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if inputendpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesPrincipalJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesPrincipal);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesPrincipalJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesPrincipalJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesPrincipal input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares raw text. The other side's ToJson is used, so a plain principal
            // matches only if its indented serialization has identical text. A null wrapped
            // string equals only an input whose ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(),
                               StringComparison.Ordinal) == 0;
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
        ///  Validation of any generated subclass would also include the base class's validations.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
