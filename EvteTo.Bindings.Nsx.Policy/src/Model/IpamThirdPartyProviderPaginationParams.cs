/*
 * Holds the optional page size and cursor for an IPAM third party provider, serialized by Json.NET
 * under the DataMember names. Each setter raises a flag that its ShouldSerialize method reports,
 * so ToJson emits only the fields that were assigned, even when they were assigned null. JSON
 * properties that match no member land in _jsonExtensionData and are exposed lazily as an
 * ExpandoObject. That extension data takes part in Equals and GetHashCode alongside the two
 * fields.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// IPAM third party provider additional parameters
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // IPAM third party provider additional parameters
    [DataContract(Name = "IpamThirdPartyProviderPaginationParams")]
    public class IpamThirdPartyProviderPaginationParams : IExtensionData, System.IEquatable<IpamThirdPartyProviderPaginationParams>, IValidatableObject
    {
        private System.Nullable<long> _PageSize;
        /// <summary>
        /// The flag is set once PageSize is assigned and is never cleared, which separates never
        /// set from explicitly set to null.
        /// </summary>
        private bool _flagPageSize = false;
        private string _Cursor;
        private bool _flagCursor = false;

        // Initializes a new instance of the <see cref="IpamThirdPartyProviderPaginationParams" /> class.
        [JsonConstructorAttribute]
        public IpamThirdPartyProviderPaginationParams() 
        {
        }


        /// <summary>
        /// Json.NET fills this with every incoming property that matches no declared member, and
        /// writes those properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        // Page size for pagination
        [DataMember(Name = "page_size", EmitDefaultValue = true)]
        public virtual System.Nullable<long> PageSize
        {
            get => this._PageSize;
            set
            {
                this._PageSize = value;
                this._flagPageSize = true;
            }
        }

        /// <summary>
        /// This follows Json.NET's ShouldSerialize convention: with PageSize = 50 and Cursor
        /// untouched, ToJson gives page_size 50 and no cursor key.
        /// </summary>
        public bool ShouldSerializePageSize()
        {
            return this._flagPageSize;
        }

        // Cursor represents the location from where the subsequent records need to be retrieved. This should not be changed by the clients.
        [DataMember(Name = "cursor", EmitDefaultValue = true)]
        public virtual string Cursor
        {
            get => this._Cursor;
            set
            {
                this._Cursor = value;
                this._flagCursor = true;
            }
        }

        public bool ShouldSerializeCursor()
        {
            return this._flagCursor;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first read and cached, so later reads return the
                // same object. It stays null while no extension data was captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        // Converts to json.
        public virtual string ToJson() 
        { 
            // Indented output contains line breaks and spaces, which matters to wrappers that
            // compare JSON strings ordinally.
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        // Returns true if IpamThirdPartyProviderPaginationParams instances are equal
        public override bool Equals(object input)
        {
            return this.Equals(input as IpamThirdPartyProviderPaginationParams);
        }

        // Returns true if IpamThirdPartyProviderPaginationParams instances are equal
        public bool Equals(IpamThirdPartyProviderPaginationParams input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through the lifted == on PageSize and the string == on
            // Cursor. Otherwise a null on this side fails. Extension data must match structurally,
            // and two null objects count as equal.
            return 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) && 
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        // Gets the hash code
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // A PageSize without a value contributes 0 here, so a page size that was never set
                // and one set to null hash alike.
                hashCode = (hashCode * 59) + this.PageSize.GetHashCode();
                if (this.Cursor != null)
                    hashCode = (hashCode * 59) + this.Cursor.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, while the hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        // Gets the string presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values print as empty text, and extension data is left out of this output.
            sb.Append("PageSize: " + PageSize + ", ");
            sb.Append("Cursor: " + Cursor);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Only one call is accepted; a second call throws, and GetExtensionData returns null until
        /// the first call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
