/*
 * Carries an already serialized BFDDiagnosticCount as a raw JSON string, so it can be passed where
 * the model type is expected without being parsed. The constructor stores the text, and ToJson and
 * GetJson hand it back unchanged. Equality and hashing are based on that text alone. The counter
 * properties are hidden by versions that throw, so reading or writing them through a reference of
 * this wrapper type fails. Validation reports nothing, since the wrapped string is never
 * inspected.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    public class BFDDiagnosticCountJsonWrapper : BFDDiagnosticCount, IJsonWrapper, IEquatable<BFDDiagnosticCount>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, with no parsing or check; null is accepted, and then ToJson
        /// and GetJson return null and GetHashCode returns 0.
        /// </summary>
        public BFDDiagnosticCountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members use new rather than override, so code that holds the object as a
        /// BFDDiagnosticCount reaches the base virtual properties instead, which return null
        /// because nothing here sets them.
        /// </summary>
        public new long? NeighborSignaledSessionDownCount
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
        public new long? ControlDetectionTimeExpiredCount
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
        public new long? EchoFunctionFailedCount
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
        public new long? ForwardingPlaneResetCount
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
        public new long? ReverseConcatenatedPathDownCount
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
        public new long? ConcatenatedPathDownCount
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
        public new long? PathDownCount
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
        public new long? AdministrativelyDownCount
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
        public new long? NoDiagnosticCount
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
        /// Returns the stored text as is, so the output never reflects the counter properties and
        /// keeps whatever formatting the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not a BFDDiagnosticCount becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as BFDDiagnosticCount);
        }

        /// <summary>
        /// Gets its result from the other object's ToJson, which for another wrapper is its stored
        /// string, so two wrappers are equal only when their texts match character for character;
        /// {"path_down_count":1} and { "path_down_count": 1 } differ.
        /// </summary>
        public bool Equals(BFDDiagnosticCount input)
        {
            if (input == null)
                return false;

            // Against a plain BFDDiagnosticCount, that output is indented JSON with only the set
            // fields, so a wrapped string in different formatting compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares, so wrappers with identical text share a
        /// hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, because the wrapped text is not checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
