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
    /// Wrapper for RolePermission, a model object.
    /// </summary>
    public class RolePermissionJsonWrapper : RolePermission, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<RolePermission>
    {
        /// <summary>
        /// Gets or Sets _jsonString
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Holds caller-supplied JSON as it is; none of the typed members are filled from it.
        /// </summary>
        public RolePermissionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets AllowAllObjects
        /// </summary>
        public new bool? AllowAllObjects
        {
            get
            {
                // The new modifier hides the base property only on the wrapper's static type.
                // Serializing the wrapper or reading it through a RolePermission reference goes to
                // the base members.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links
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
        /// Gets or Sets RoleName
        /// </summary>
        public new string RoleName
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
        /// Gets or Sets ScopeId
        /// </summary>
        public new Guid? ScopeId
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
        /// Gets or Sets TraversalSpecInstances
        /// </summary>
        public new List<TraversalSpecInstance> TraversalSpecInstances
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
            // The raw text stands in for serialization so the payload is sent exactly as it was
            // given.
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
            return this.Equals(input as RolePermission);
        }

        /// <summary>
        /// Returns true if RolePermission instances are equal
        /// </summary>
        /// <param name="input">Instance of RolePermission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RolePermission input)
        {
            if (input == null)
            {
                return false;
            }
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
            // No checks are run because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
