using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper object, providing access to the underlying Json directly. It is used when a property with OneOf schema
    /// is present in the request object.
    /// <br/>
    /// Information about the actual schema can be derived from the <see cref="Type" /> that is using this object. Type can be fetched using
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat.InterfaceArpTableInCsvFormatBinding.Type" />
    /// <br/>
    /// <br/>
    /// A sample json string that can be passed in the wrapper is
    /// <pre>
    /// "{"interface_arp_csv_records": [{"mac_address": "s1f3DN9M", "ip_address": "203.0.113.21"}, {"mac_address": "SU15iznM", "ip_address": "203.0.113.54"}, {"mac_address": "mzBINR3o", "ip_address": "203.0.113.180"}], "last_updated_timestamp": 9.192598733787655E+18}"
    /// </pre>
    /// <br/>
    /// This sample can be used to pass in
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormatJsonWrapper" />.
    /// </summary>
    public class InterfaceArpTableInCsvFormatJsonWrapper : InterfaceArpTableInCsvFormat, IJsonWrapper, IEquatable<InterfaceArpTableInCsvFormat>
    {
        /// <summary>
        /// Holds the request JSON exactly as given; nothing here parses or checks it, so malformed
        /// text is only noticed by whoever consumes it.
        /// </summary>
        private readonly string _jsonString;


        public InterfaceArpTableInCsvFormatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited member with "new", so the block only applies when the object is
        /// typed as this wrapper; through a base-class reference the inherited member is used
        /// instead.
        /// </summary>
        public new List<InterfaceArpCsvRecord> Results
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

        /// <summary>
        /// Hidden with "new" like Results, so callers holding the wrapper get an exception rather
        /// than a value that would not match the wrapped JSON.
        /// </summary>
        public new long? LastUpdateTimestamp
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

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// Returns the Json string underlying this JsonWrapper object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, which keeps the request body byte-for-byte what
            // the caller passed in; a null string passed to the constructor comes back as null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string underlying from ToJson
        /// </summary>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any InterfaceArpTableInCsvFormat is accepted here, so a wrapper can equal a plain
            // model whose serialized form matches the same text.
            return this.Equals(input as InterfaceArpTableInCsvFormat);
        }

        /// <summary>
        /// Returns true if InterfaceArpTableInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpTableInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpTableInCsvFormat input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Checks if all the required properties are set
        /// </summary>
        /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break;  }
    }
}
