/*
 * Stands in for a VirtualNetworkApplianceCredential by carrying a raw JSON string instead of the
 * root, CLI and audit fields. The constructor stores the string, and ToJson and GetJson hand it
 * back unchanged. Equals and GetHashCode work on that text alone. Each credential property
 * declared here throws NotSupportedException on get and set, and Validate reports nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections;

    /// <summary>
    /// Json wrapper object of VirtualNetworkApplianceCredential
    /// </summary>
    public class VirtualNetworkApplianceCredentialJsonWrapper : VirtualNetworkApplianceCredential, IJsonWrapper, IEquatable<VirtualNetworkApplianceCredential>
    {
        /// <summary>
        /// Set only in the constructor. Null is allowed and hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary write="Internal">
        /// Constructor
        /// </summary>
        public VirtualNetworkApplianceCredentialJsonWrapper(string jsonString)
        {
            // The text is not parsed, so the base fields and their set flags stay at their
            // defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override over the virtual base RootPassword, so it hides the base
        /// property instead of replacing it. A reference typed as VirtualNetworkApplianceCredential
        /// reads the base property, which returns null here because the constructor never sets it.
        /// Only a wrapper-typed reference reaches this throwing accessor. The same holds for the
        /// other four credential properties below.
        /// </summary>
        public string RootPassword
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

        public string AuditUsername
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

        public string CliPassword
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

        public string AuditPassword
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

        public string CliUsername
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
        /// Overrides the base ToJson, which would otherwise serialize the object with
        /// Newtonsoft.Json in indented form.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets Json string
        /// </summary>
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
            return this.Equals(input as VirtualNetworkApplianceCredential);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceCredential input)
        {
            // A null input is never equal. A non-null input is compared through its own ToJson. A
            // plain VirtualNetworkApplianceCredential therefore matches only if its indented
            // serialization equals the wrapped text character for character.
            if (input == null)
                return false;

            // Equality is not symmetric with the base class, which compares field by field.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same string as Equals, so wrappers that compare equal share a hash code. A
            // null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked.
            yield break;
        }
    }

}
