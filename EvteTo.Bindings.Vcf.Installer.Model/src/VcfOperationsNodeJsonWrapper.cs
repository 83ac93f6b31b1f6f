using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Json Wrapper object for VcfOperationsNode.
    /// </summary>
    /// <seealso cref="EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsNode" />
    public class VcfOperationsNodeJsonWrapper : VcfOperationsNode, IJsonWrapper, IEquatable<VcfOperationsNode>
    {
        /// <summary>
        /// The raw JSON is kept unparsed, and output, equality and hashing all use this text.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the VcfOperationsNodeJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string to be used to populate the object.</param>
        public VcfOperationsNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        public new string Hostname
        {
            // These hiding properties throw, but access through a VcfOperationsNode reference
            // reaches the base members, which were never set and return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        public new string RootUserPassword
        {
            // The password is not readable through the wrapper; it exists only inside the raw JSON
            // string.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsNode
        /// </summary>
        public new string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a json encoded string for the object.
        /// </summary>
        /// <returns>A json encoded string.</returns>
        public override string ToJson()
        {
            // The stored string is returned as given, not serialized again, so unknown fields and
            // layout stay the same.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string that was used to construct this object.
        /// </summary>
        /// <returns>A Json string.</returns>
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
            return Equals(input as VcfOperationsNode);
        }

        /// <summary>
        /// Returns true if VcfOperationsNode instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsNode input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal.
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
        /// To validate all properties of the instance (Json wrappper property is always valid.)
        /// </summary>
        /// <returns>Validation result for VcfOperationsNode</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely, so the base class's hostname and password length
            // checks never run for a wrapper.
            yield break;
        }
    }
}
