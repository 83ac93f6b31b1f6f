/*
 * Carries a raw JSON string in place of a ComponentRole and hands it back untouched from ToJson
 * and GetJson. The role properties cannot be used: each accessor throws NotSupportedException, so
 * callers must work with the text itself. Two objects compare equal when the wrapped string
 * ordinally matches the other object's ToJson output. The hash code comes from the string, and
 * Validate yields no results.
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
    public class ComponentRoleJsonWrapper : ComponentRole, IJsonWrapper, IEquatable<ComponentRole>
    {
        public ComponentRoleJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property and the five after it are declared without override, so their throwing
        /// accessors run only when the object is reached through the wrapper type.
        /// </summary>
        public Nullable<long> ImportedAt
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public List<CustomRoleProvisionDetails> ProvisionDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public Nullable<System.Guid> RoleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public string RoleName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public Guid SourceComponentId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public List<Guid> TargetVcfInstances
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ComponentRole);

        /// <summary>
        /// A null input returns false. A null wrapped string equals only an input whose ToJson also
        /// returns null, and any difference in whitespace or key order in the text makes the result
        /// false.
        /// </summary>
        public bool Equals(ComponentRole input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// Yields nothing, so a wrapper always passes validation whatever the wrapped text
        /// contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
        
        /// <summary>
        /// Set once by the constructor and may be null; ToJson and GetJson then return null, and
        /// the hash code is zero.
        /// </summary>
        private readonly string _jsonString;
    }
}
