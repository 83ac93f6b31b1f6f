/*
 * Wraps a raw JSON string in the CollectorGroup type so it can be passed where that type is
 * expected without being parsed. ToJson and GetJson both return the string as given. Equals
 * compares it ordinally with the other object's ToJson, and GetHashCode hashes the string itself.
 * Every base property redeclared here throws NotSupportedException on both get and set, and
 * Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
     /// <summary>
     /// Re-listing IEquatable&lt;CollectorGroup&gt; makes calls through that interface use the text
     /// comparison below rather than the base implementation.
     /// </summary>
     public class CollectorGroupJsonWrapper : CollectorGroup , IJsonWrapper, IEquatable<CollectorGroup>
     {
        /// <summary>
        /// Stored without parsing or checking. A null string is accepted, and GetHashCode then
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Only _jsonString is assigned here; none of the base state is filled from the JSON text.
        /// </summary>
        public CollectorGroupJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new, not override, so they throw only when reached through a
        /// CollectorGroupJsonWrapper-typed reference. Through a CollectorGroup reference, the base
        /// class's members are used instead.
        /// </summary>
        public new List<int>? CollectorId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string? Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? HaEnabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Guid? Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? LbEnabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<Link>? Links
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string? Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? SystemDefined
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string? VirtualIP
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Because this is an override, a caller holding a CollectorGroup reference also gets the
        /// raw text back, not a fresh serialization of the base properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object? input)
        {
            // A null argument or one that is not a CollectorGroup becomes null through as, and the
            // typed overload returns false for it.
            return this.Equals(input as CollectorGroup);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output. A plain CollectorGroup
        /// serializes indented, so it only matches when the wrapped text has exactly the same
        /// layout.
        /// </summary>
        public new bool Equals(CollectorGroup? input)
        {
            // When the argument is another wrapper, its ToJson returns its own raw string, so two
            // wrappers are equal exactly when their strings match ordinally.
            if (input == null)
            {
                return false;
            }

            // For example, a compact form and an indented form of the same JSON compare as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // Hashes the wrapped text, so wrappers holding identical strings get the same hash, in
            // line with the text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        { 
            // Yields no results, so the wrapped text is never examined.
            yield break;
        }
    }
}
