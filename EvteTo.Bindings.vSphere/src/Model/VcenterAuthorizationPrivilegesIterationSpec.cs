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
    /// The IterationSpec class specifies the number of results to return in a single call and a marker indicating where in the set of available results to start.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Privileges.IterationSpec")]

    public class VcenterAuthorizationPrivilegesIterationSpec: IExtensionData, IEquatable<VcenterAuthorizationPrivilegesIterationSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft; neither member is required, so both stay null
        /// when absent from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegesIterationSpec() { }

        /// <summary>
        /// The number of results the caller wants to get in a single call. The value &lt;x&gt; returned in the marker field of the response indicates that the caller should
        /// use &lt;x&gt; as the value of the marker field in the next invocation of the method to get the next part of the result set. The server implementation is required
        /// to have a binding default value for the maximum number of results that will be returned if the page_size value is not specified.
        /// </summary>
        [DataMember(Name = "page_size", EmitDefaultValue = true)]
        public virtual long? PageSize { get; set; }




        /// <summary>
        /// An opaque pagination marker that tells the server where in the set of available results to start when processing the next call to this method. A common way to obtain the initial value for this parameter
        /// is to use the value of the marker field from the PagingInfo structure in a response from a list method.
        /// </summary>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Excluded from serialization since the extension data field below already round-trips
        /// unknown fields.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached for later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown fields; the conversion then runs again on
                    // each read.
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
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other type becomes null through 'as' and compares as not equal.
            return Equals(input as VcenterAuthorizationPrivilegesIterationSpec);
        }

        /// <summary>
        /// Returns true if IterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegesIterationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegesIterationSpecJsonWrapper)
                return input.Equals((object)this);

            // A null PageSize or Marker equals only a null on the other side; Marker compares
            // ordinally and case-sensitively, since it is handed back to the server as given.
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
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59 per field, wrapping on overflow; a null PageSize adds 0 and a
            // null Marker is skipped.
            int hashCode = 41;
            // PageSize
            hashCode = (hashCode * 59) + this.PageSize.GetHashCode();
            // Marker
            if (this.Marker != null)
                hashCode = (hashCode * 59) + this.Marker.GetHashCode();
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
            // A null PageSize prints as an empty value.
            sb.Append("PageSize: ").Append(PageSize.ToString()).Append(", ");
            // A null Marker appends nothing, leaving only the label.
            sb.Append("Marker: ").Append(Marker);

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
        /// Receives JSON properties with no matching member during deserialization and writes them
        /// back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion IExtensionData Support
    }

    /// <summary>
    /// JSON Wrapper for VcenterAuthorizationPrivilegesIterationSpec is used to just wrap the existing JSON that comes
    /// as part of the response. This wrapper will be useful when user need to call ToString(), so
    /// that instead of having to serialize the bindings object, you can just send the response string back.      
    /// </summary>
    public class VcenterAuthorizationPrivilegesIterationSpecJsonWrapper : VcenterAuthorizationPrivilegesIterationSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegesIterationSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the raw text as given; nothing is parsed.
        /// </summary>
        public VcenterAuthorizationPrivilegesIterationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so a paging spec held in this wrapper can only be read through
        /// ToJson, GetJson or ToString.
        /// </summary>
        public override long? PageSize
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
        /// Throws like PageSize.
        /// </summary>
        public override string Marker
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
        /// Returns the held text unchanged rather than re-serializing.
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
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPrivilegesIterationSpec);
        }

        /// <summary>
        /// Returns true if IterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPrivilegesIterationSpec input)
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
