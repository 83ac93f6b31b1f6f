namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper for RoleAssignmentResource, a model object.
    /// </summary>
    public class RoleAssignmentResourceJsonWrapper : RoleAssignmentResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<RoleAssignmentResource>
    {
        /// <summary>
        /// Gets or Sets _jsonString
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given and never parsed, so malformed or null JSON is only noticed
        /// when a caller reads it.
        /// </summary>
        public RoleAssignmentResourceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            get
            {
                // These members hide the base properties only when accessed through the wrapper
                // type. Through a RoleAssignmentResource reference the base getters and setters
                // still run and return the unset base fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so formatting and member order are whatever
            // the caller supplied.
            return this._jsonString;
        }
        /// <summary>
        /// Gets the contained based code generation Json string.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoleAssignmentResource);
        }

        /// <summary>
        /// Returns true if RoleAssignmentResource instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleAssignmentResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleAssignmentResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or member order make otherwise equal payloads unequal.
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

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked.
            yield break;
        }
    }
}
