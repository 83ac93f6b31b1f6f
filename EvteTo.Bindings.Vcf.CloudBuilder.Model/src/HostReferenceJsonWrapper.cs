/*
 * Wraps a ready-made JSON string so it can be passed where a HostReference is expected. ToJson and
 * GetJson return the stored text verbatim, and Equals and GetHashCode use only that text. The five
 * host properties are redeclared with new and throw NotSupportedException through a wrapper-typed
 * reference. Through a HostReference-typed reference the base properties answer instead, and they
 * keep their defaults because nothing here assigns them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// StructuredJsonWrapper of resultant json string
    /// </summary>
    public class HostReferenceJsonWrapper : HostReference, IJsonWrapper, IEquatable<HostReference>
    {
        private readonly string _jsonString;

        public HostReferenceJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Id
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string IpAddress
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Fqdn
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<VMNicInfo> VmNics
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string AzName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the virtual base method, so even a caller holding a HostReference reference
        /// gets the stored text rather than a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
             return _jsonString;
        }


        public override bool Equals(object input)
        {
            // Any input that is not a HostReference, including a wrapper of another model type,
            // becomes null through the as cast and yields false.
            return this.Equals(input as HostReference);
        }

        /// <summary>
        /// Hides the base method. Because this class lists IEquatable&lt;HostReference&gt; itself,
        /// interface calls reach this version, while a direct call on a HostReference-typed
        /// variable runs the field-by-field base comparison.
        /// </summary>
        public new bool Equals(HostReference input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the text against the other object's serialized form, ordinal, so two
            // instances with the same content but different formatting compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals, which compares only the text; a null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
