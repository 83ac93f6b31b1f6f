using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of bare metal servers; paging fields and their equality, hashing and validation
    /// come from ListResult, and this class adds Results on top.
    /// </summary>
    [DataContract(Name = "BareMetalServerListResult")]
    public class BareMetalServerListResult : ListResult, IEquatable<BareMetalServerListResult>, IValidatableObject, IExtensionData
    {
        [JsonConstructor]
        public BareMetalServerListResult() : base()
        {
        }

        /// <summary>
        /// List of bare metal servers.
        /// </summary>
        /// <value>List of bare metal servers.</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BareMetalServer> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting Results, even to null, marks it for serialization, so an assigned null
                // is written as "results": null while a never-assigned list is left out of the
                // JSON.
                _flagResults = true;
            }
        }
        private List<BareMetalServer> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set
        /// </summary>
        /// <returns>Whether Results should be serialized (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write
            // "results".
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here when reading, and
        /// writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, and then cached; later changes to
                // _jsonExtensionData are not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, so AdditionalProperties stays null
                    // for objects built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BareMetalServerListResult);
        }

        /// <summary>
        /// Returns true if BareMetalServerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared element by element in order, so the same servers in a different
            // order are unequal, and an empty list is not equal to null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                ) && 
#pragma warning disable CA2248 // Consider providing protected 'ToString' implementation
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
#pragma warning restore CA2248 // Consider providing protected 'ToString' implementation
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash so that the paging fields feed in too.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T> has no ToString override, so this prints the type name and not the servers.
            sb.Append("Results: ").Append(Results).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results has no checks of its own; only the base class rules are reported.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws, because the
            // deserializer is the only intended caller.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Holds a raw JSON string in place of parsed fields, so the text is passed on exactly as
    /// received.
    /// </summary>
    public class BareMetalServerListResultJsonWrapper : BareMetalServerListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BareMetalServerListResult>
    {
        private readonly string _jsonString;
        public BareMetalServerListResultJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of bare metal servers.
        /// </summary>
        /// <value>List of bare metal servers.</value>
        public new List<BareMetalServer> Results
        {
            get
            {
                // The typed fields are never filled in this wrapper, so reading them throws in
                // place of returning a misleading null. The property hides the base one with new,
                // so code that reads Results through a BareMetalServerListResult reference reaches
                // the base getter and gets null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() 
        {
            // Returns the stored text as is, so a serializer that calls ToJson emits exactly what
            // was wrapped.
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
            return this.Equals(input as BareMetalServerListResult);
        }

        /// <summary>
        /// Returns true if BareMetalServerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's JSON text, case included. When the other side
            // is a plain model its ToJson output is indented, so equal data can compare unequal if
            // whitespace differs.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Wrapped text is never checked; any string passes.
            yield break;
        }
    }
}
