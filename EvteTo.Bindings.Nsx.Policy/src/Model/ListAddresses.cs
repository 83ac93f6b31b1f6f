using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List Addresses
    /// </summary>
    [DataContract(Name="ListAddresses")]
    public class ListAddresses : IExtensionData, IEquatable<ListAddresses>, IValidatableObject
    {

        /// <summary>
        /// Holds the list exactly as assigned; it may be null, and a null set through the property
        /// still counts as set.
        /// </summary>
        private List<Addresses> _Leases;
        /// <summary>
        /// Becomes true on any assignment to Leases, including null, and is never reset, so once
        /// set the field stays in the JSON output.
        /// </summary>
        private bool _flagLeases;

        /// <summary>
        /// Json.NET collects every JSON member with no matching property here, so unknown fields
        /// survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="ListAddresses" /> class.
        /// </summary>
        [JsonConstructor]
        public ListAddresses() { }


        /// <summary>
        /// Get or Set Leases
        /// </summary>
        [DataMember(Name="leases", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Addresses> Leases 
        {
            get {        
                return _Leases;
            }
            set { 
                _Leases = value;
                // Marking the field as set is what makes ShouldSerializeLeases return true; a
                // fresh instance leaves "leases" out of the JSON.
                _flagLeases = true;
            }
        }

        /// <summary>
        /// Returns true if Leases has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLeases()
        {
            // Json.NET calls this by naming convention, so renaming it or the property stops the
            // check.
            return  _flagLeases;
        }



        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Any data not bound to a field/property during deserialization</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {

            get {
                // Converts only once; later changes to the extension data are not seen after the
                // first read.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields, so the null check runs again
                    // on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ListAddresses);
        }

        /// <summary>
        /// Returns true if ListAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of ListAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListAddresses input) {
            if (input == null)
                return false;
            // Null lists match only each other.
            return 
                (
                    this.Leases == input.Leases ||
                    this.Leases != null && 
                    input.Leases != null &&
                    this.Leases.SequenceEqual(input.Leases)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Leases != null)
                    foreach (var item in this.Leases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

          /// <summary>
          /// To string
          /// </summary>
          /// <returns>String</returns>
          public override string ToString()
          {
              var sb = new StringBuilder();
              // A List prints its type name rather than its items, and a null list prints as an
              // empty value.
              sb.Append("Leases: " + Leases?.ToString()); 
              return sb.ToString();
          }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the deserialized extension data stored during deserialization.
        /// </summary>
        /// <returns>The system object representation of the deserialized extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the deserialized extension data stored during deserialization
        /// </summary>
        /// <param name="extensionData">the extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; a second call throws even when the value is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Carries raw JSON text unchanged in place of a parsed list, so ToJson returns the text
    /// exactly as given.
    /// </summary>
    public class ListAddressesJsonWrapper : ListAddresses, IJsonWrapper, IEquatable<ListAddresses> {
        private readonly string _jsonString;

        public ListAddressesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base property only for callers typed as the wrapper; through a ListAddresses
        /// reference the base getter runs and returns null.
        /// </summary>
        public new List<Addresses> Leases
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if ListAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of ListAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ListAddresses);
        }


        /// <summary>
        /// Returns true if ListAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of ListAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ListAddresses input) {
            if (input == null) {
                return false;
            }

            return (0 == String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal));
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
