using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A list of component roles..
    /// </summary>
    public class ComponentRolesJsonWrapper : ComponentRoles, IJsonWrapper, IEquatable<ComponentRoles>
    {
        /// <summary>
        /// Holds the raw JSON as given. It is never parsed or changed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentRolesJsonWrapper" /> class.
        /// </summary>
        public ComponentRolesJsonWrapper(string jsonString)
        {
            // The string is stored as is, including null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The list of component roles..
        /// </summary>
        /// <value>The list of component roles..</value>
        public new List<ComponentRole> _ComponentRoles 
        {
            // Hides the base property rather than overriding it. Only access through this wrapper
            // type throws. Through a ComponentRoles reference, the base field is reached.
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
        /// Show the String present of an object
        /// </summary>
        /// <returns>Json serialize string</returns>
        public override string ToJson()
        {
            // Returns the raw text without reserializing it, so formatting and field order are
            // kept.
            return _jsonString;
        }

        /// <summary>
        /// Show the String present of an object
        /// </summary>
        /// <returns>Json serialize string</returns>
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
            // Any ComponentRoles counts, not only wrappers. Other objects are compared by their
            // serialized JSON.
            return this.Equals(input as ComponentRoles);
        }

        /// <summary>
        /// Returns true if Model instances are equal
        /// </summary>
        /// <param name="input">Model instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentRoles input)
        {
            if (input == null)
                return false;
            // Compares text, so JSON that differs only in whitespace or member order is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is not checked, so the result is always empty.
            yield break;
        }
    }

}
