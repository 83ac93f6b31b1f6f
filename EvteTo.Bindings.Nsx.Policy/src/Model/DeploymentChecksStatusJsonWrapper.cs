/*
 * Wraps raw JSON text so it can stand where a DeploymentChecksStatus is expected, with
 * serialization and equality working on that text rather than on parsed fields. The constructor
 * stores the string, ToJson and GetJson hand it back unchanged, and Equals and GetHashCode both
 * derive from it. The redeclared properties throw NotSupportedException, but they hide the
 * inherited ones only when reached through this type; a DeploymentChecksStatus reference still
 * reaches the base members.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DeploymentChecksStatusJsonWrapper Wrapper around Json string
    /// </summary>
    public partial class DeploymentChecksStatusJsonWrapper : DeploymentChecksStatus, IJsonWrapper, IEquatable<DeploymentChecksStatus>
    {
        /// <summary>
        /// Set once by the constructor and read by every other member; it may be null, since
        /// nothing checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public DeploymentChecksStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        public new string Reason { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public new string Description { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input)
        {
            // The as cast turns any object that is not a DeploymentChecksStatus into null, which
            // the overload below reports as unequal.
            return this.Equals(input as DeploymentChecksStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(DeploymentChecksStatus input)
        {
            if (input == null) 
            {
                return false;
            }

            // Ordinal, character-by-character match against the other object's ToJson output, so
            // the same data with different spacing or key order, such as {"a":1} against { "a": 1
            // }, counts as unequal; two null strings compare as equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Token hashcode
        /// </summary>
        public override int GetHashCode()
        {
            // Equal wrapped strings give equal hashes, matching Equals, and a null string hashes
            // to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never checked.
            yield break;
        }
    }

}
