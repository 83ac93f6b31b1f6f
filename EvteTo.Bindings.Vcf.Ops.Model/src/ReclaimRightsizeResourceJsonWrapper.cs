/*
 * Carries a ReclaimRightsizeResource as raw JSON text rather than as typed fields. The text is
 * stored at construction and returned as is by ToJson and GetJson, overriding the base class,
 * which would otherwise serialize its own fields with indented formatting. The nine property
 * redeclarations throw NotSupportedException. Equality is an ordinal comparison of the text with
 * the other object's ToJson output, and hashing uses the text's string hash.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CA1707 // Remove the underscores from member name

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Base fields are never assigned here, so every base property stays null and every base
    /// ShouldSerialize flag stays false.
    /// </summary>
    public class ReclaimRightsizeResourceJsonWrapper : ReclaimRightsizeResource, IJsonWrapper, IEquatable<ReclaimRightsizeResource>
    {
        /// <summary>
        /// Set once in the constructor, possibly to null, and read by ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept unparsed.
        /// </summary>
        public ReclaimRightsizeResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These redeclarations have no override keyword, so they hide the base virtual properties.
        /// A reference typed as ReclaimRightsizeResource reaches the base getter, which returns
        /// null here, and only a wrapper-typed reference hits the throw.
        /// </summary>
        public int? AllocatedCpu { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? AllocatedMemory { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public double? CostSaving { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? Duration { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Id { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Name { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? ReclaimableCpu { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public double? ReclaimableDiskSpace { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public double? ReclaimableMemory { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Replaces the base JsonConvert.SerializeObject call, so neither formatting nor extension
        /// data affects the output, and the stored text comes back unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not a ReclaimRightsizeResource turns into null through the as
            // cast and so yields false.
            return Equals(input as ReclaimRightsizeResource);
        }

        /// <summary>
        /// Returns true if inputs match
        /// </summary>
        /// <param name="input">Input to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReclaimRightsizeResource input)
        {
            // A null input is unequal, even if the wrapped text is null too.
            if (input == null)
            {
                return false;
            }

            // A typed instance is compared by its indented ToJson output, so it matches only if the
            // wrapped text has exactly that layout and property set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  // This is used when Model objects are used as key in Dictionary
        {
            // Two wrappers around identical text, such as "{}" and "{}", are equal and share a
            // hash. Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Returns an empty sequence, as the base Validate does, so the text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    } 
}
