/*
 * Represents an EsxSettingsMemoryReservation by its JSON text alone. The constructor stores the
 * string, and the overridden reservation properties throw on every read or write. Serialization,
 * display, equality and hashing all work on the stored text, so ToJson passes the JSON through
 * unchanged while code that reads the typed properties fails with NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsMemoryReservationJsonWrapper : EsxSettingsMemoryReservation, IJsonWrapper, IEquatable<EsxSettingsMemoryReservation>
    {
        /// <summary>
        /// Held exactly as passed to the constructor, with no parsing or null check; a null string
        /// makes ToJson, GetJson and ToString return null and GetHashCode return 0.
        /// </summary>
        private readonly String _jsonString;
        public EsxSettingsMemoryReservationJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// Permanent reservation that is increased with temporary dynamic reservation.
        public override System.Int64 PermanentReservationIncrease
        {
            get
            {
                // Both reservation properties throw for reads and writes alike, so the instance
                // cannot be filled in or inspected field by field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// Temporary additive reservation from dynamic system split of memory.
        public override System.Int64 TemporaryReservation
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
        /// Returns the stored text verbatim, with no formatting applied, so the output is exactly
        /// what the constructor received.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsMemoryReservation);
        }
        public override bool Equals(EsxSettingsMemoryReservation input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares whole JSON texts, so a typed instance whose indented output differs only
            // in spacing or field order is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes the raw string, so two wrappers built from the same text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
                            // Yields nothing, so validating a wrapper reports no results.
                            yield break;
        }
    }
}
