/*
 * Lets raw JSON text be carried in place of a parsed signature summary. The constructor stores the
 * string, ToJson, GetJson and ToString hand it back untouched, and every typed property throws.
 * When a parsed summary's Equals is given one of these wrappers, it calls back into this class's
 * Equals, so both directions compare the same way: the wrapper's text against the other side's
 * ToJson output. Hashing likewise uses only the text.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Carries a raw JSON string as a signature summary. All typed properties throw, and the text
    /// is only reachable through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary>
    {
        /// <summary>
        /// Set once in the constructor. It may be null, and then ToJson, GetJson and ToString
        /// return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Version 
        { 
            get
            {
                // Throws on both get and set. Anything that reads fields, including the base
                // ToJson, fails on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Supervisor 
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

        public override List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage> Images 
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

        public override string SupervisorName 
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

        public override string Service 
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

        public override string Status 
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
        /// Returns the stored text with no reformatting, so two wrappers match only when their
        /// strings are identical character for character.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same value as ToJson and ToString.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// The cast turns null or any non-summary argument into null, which the typed overload
        /// answers with false. A parsed summary's own Equals also routes here when it is handed a
        /// wrapper.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary input)
        {
            // Two wrappers that both hold null text compare equal, since String.Compare treats two
            // nulls as equal. A wrapper with null text never equals a parsed summary, whose ToJson
            // returns serialized text.
            if (input == null)
                return false;
            // Matches when the other object's JSON text is the same. Against a parsed summary this
            // depends on matching its indented output character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses only the text, in line with the ordinal comparison in Equals. For example, two
            // wrappers built from the same string always get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields nothing, since no field or text is read.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
    
}
