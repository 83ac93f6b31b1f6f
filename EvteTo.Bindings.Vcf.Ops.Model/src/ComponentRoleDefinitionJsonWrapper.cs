/*
 * Lets raw JSON text stand in wherever a ComponentRoleDefinition is expected, with ToJson
 * returning the text unchanged. The Definition, Description and Name members here hide the base
 * properties rather than override them, so they throw only when reached through the wrapper's own
 * type. Equality and hashing work on the wrapped string alone.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Component Role Definition
    /// </summary>
    
    public class ComponentRoleDefinitionJsonWrapper : ComponentRoleDefinition, IJsonWrapper, IEquatable<ComponentRoleDefinition>
    {
        /// <summary>
        /// Same wrapping scheme as ComponentRoleJsonWrapper, applied to a single role definition.
        /// </summary>
        public ComponentRoleDefinitionJsonWrapper(string jsonString)
        {
            // The text is stored as given without parsing; a null string is accepted, and ToJson
            // then returns null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property and always throws.
        /// </summary>
        public string Definition
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer, so Newtonsoft.Json formatting and the ShouldSerialize
        /// checks are never used for this object.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// An argument of any other type becomes null here and yields false.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ComponentRoleDefinition);

        public bool Equals(ComponentRoleDefinition input)
        {
            if (input == null)
                return false;
            // A plain ComponentRoleDefinition serializes with indented formatting, so it matches
            // only if the wrapped text is identical character for character, whitespace included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// Wrapped text is not checked, so even malformed JSON yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
        
        private readonly string _jsonString;
    }
}
