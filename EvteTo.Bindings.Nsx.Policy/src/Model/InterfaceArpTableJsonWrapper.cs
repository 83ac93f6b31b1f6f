/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 13.5.1.0.0.23845176
 *
 * NOTE: This is manually created from auto generated file.
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// A wrapper object to deserialize incoming Json string.
    /// </summary>
    public class InterfaceArpTableJsonWrapper : InterfaceArpTable, IJsonWrapper, IEquatable<InterfaceArpTable>
    {
        /// <summary>
        /// The raw JSON is the only state this wrapper uses; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        public InterfaceArpTableJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property so any typed read or write through this wrapper throws instead
        /// of returning an empty value. A call made through an InterfaceArpTable reference still
        /// reaches the base property.
        /// </summary>
        new public long? LastUpdateTimestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string InterfacePath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throws like the other hidden properties; code that needs the entries has to parse the
        /// wrapped JSON itself.
        /// </summary>
        new public List<InterfaceArpEntry> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string EnforcementPointPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string EdgePath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the Json representation of the object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, without reformatting, so Equals on another
            // table compares against exactly this text.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string representation of the object
        /// </summary>
        /// <returns>string</returns>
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
            return Equals(input as InterfaceArpTable);
        }

        /// <summary>
        /// Returns true if InterfaceArpTable instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpTable input)
        {
            if (input == null)
                return false;

            // When the argument is a plain InterfaceArpTable, its ToJson output is indented, so it
            // matches only wrapped JSON with the same layout.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation supported
            yield break;
        }
    }

}
