using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Iteration Spec for Authorization Service to be used by vAPI runtime to iterate over result of List method
    ///sorted by moId in ascending order.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Roles.IterationSpec")]
    public class VcenterAuthorizationRolesIterationSpec : IExtensionData, IEquatable<VcenterAuthorizationRolesIterationSpec>, IValidatableObject
    { 
        /// <summary>
        /// Unknown JSON fields of the paging spec are collected here on read and written back on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Ensures SetExtensionData runs only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor to construct an empty object
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationRolesIterationSpec()
        { 
        }

          /// <summary>
          /// Specifies the number of results to be returned in a single call to List method.
          /// </summary>
          /// <value>Specifies the number of results to be returned in a single call to List method.</value>

        [DataMember(Name="page_size", EmitDefaultValue=true)]
        public virtual long? PageSize {get; set;}

          /// <summary>
          /// Specifies the marker to be used for returning the results in a single call to List method.
        /// </summary>
        /// <value>Specifies the marker to be used for returning the results in a single
        /// call to List method.</value>

        [DataMember(Name="marker", EmitDefaultValue=true)]
        public virtual string Marker {get; set;}

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>The AdditionalProperties dynamic object</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once. With no unknown fields, the getter keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper returns its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationRolesIterationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesIterationSpecJsonWrapper)
                return input.Equals((object)this);
            // PageSize compares as a nullable long, so null matches only null. Marker uses ordinal
            // string equality, and null matches only null.
            return 
              (
                this.PageSize == input.PageSize ||
                (this.PageSize != null &&
                this.PageSize.Equals(input.PageSize))
              ) && 
              (
                this.Marker == input.Marker ||
                (this.Marker != null &&
                this.Marker.Equals(input.Marker))
              ) &&
              (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Worked example: PageSize 10 with Marker null gives 41 * 59 + 10 = 2429. A null
                // PageSize contributes 0, giving 2419.
                int hashCode = 41;
                // PageSize (long) nullable
                hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                // A null Marker is skipped, so it leaves the running value unchanged.
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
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
            // A null PageSize or Marker prints as empty text after its label.
            sb.Append("PageSize: ").Append(PageSize).Append(", ");
            sb.Append("Marker: ").Append(Marker).Append("");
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

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Any second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper holding a paging spec as raw JSON. PageSize and Marker throw, so only ToJson, GetJson,
    /// Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterAuthorizationRolesIterationSpecJsonWrapper : VcenterAuthorizationRolesIterationSpec, IJsonWrapper, IEquatable<VcenterAuthorizationRolesIterationSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing.
        /// </summary>
        public VcenterAuthorizationRolesIterationSpecJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <summary>
        /// Specifies the number of results to be returned in a single call to List method.
        /// </summary>
        public override long? PageSize
        {
            get
            {
                // Typed access is unsupported on the wrapper in both directions.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies the marker to be used for returning the results in a single call to List method.
        /// </summary>
        public override string Marker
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterAuthorizationRolesIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationRolesIterationSpec input)
        {
            if (input == null)
                return false;
            // Equality is textual: the stored string is compared, with the other object's
            // ToJson. For a plain instance that is indented serialization, so formatting must
            // agree exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived only from the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
