/*
 * Wraps an already-serialized JSON string so it can pass wherever a ComponentRoleDefinitions is
 * expected, and returns that text unchanged from ToJson and GetJson. Equality and hashing work on
 * that text alone, and validation reports nothing.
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
    /// List of the Component Role Definitions
    /// </summary>
    
    public class ComponentRoleDefinitionsJsonWrapper : ComponentRoleDefinitions, IJsonWrapper, IEquatable<ComponentRoleDefinitions>
    {
        public ComponentRoleDefinitionsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, but this property hides rather than overrides the base one, so
        /// code holding a ComponentRoleDefinitions reference reads the base property instead.
        /// </summary>
        public List<ComponentRoleDefinition> UserRoles
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ComponentRoleDefinitions);

        /// <summary>
        /// An ordinary ComponentRoleDefinitions serializes with indentation in ToJson, so the
        /// wrapped text must match that output character for character; the same data with
        /// different spacing compares unequal.
        /// </summary>
        public bool Equals(ComponentRoleDefinitions input)
        {
            if (input == null)
                return false;
            // Compared with ordinal rules against the other object's serialized text; a null
            // wrapped string equals only another null string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate() { yield break; }
        
        private readonly string _jsonString;
    }
}
