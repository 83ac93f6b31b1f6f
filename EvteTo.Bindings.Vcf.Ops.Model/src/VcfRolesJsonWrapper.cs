/*
 * Wraps a raw JSON string so it can be passed wherever a VcfRoles is expected, and returns that
 * text unchanged from ToJson and GetJson. The shadowed properties throw NotSupportedException on
 * read or write, so the wrapper cannot be used as a typed model. Equality and hashing depend only
 * on the stored text, and Validate reports nothing.
 */
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{   
    /// <summary>
    /// Listing IEquatable&lt;VcfRoles&gt; again re-maps that interface to the new Equals below, so
    /// generic equality checks use the text comparison rather than the base class method.
    /// </summary>
    public class VcfRolesJsonWrapper : VcfRoles, IJsonWrapper, IEquatable<VcfRoles>
    {
        private readonly string _jsonString;

        public VcfRolesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new, not override, so the throw happens only through a
        /// VcfRolesJsonWrapper-typed reference; code that holds the object as VcfRoles reaches the
        /// base properties instead.
        /// </summary>
        public new List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PageInfo PageInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<VcfRole> _VcfRoles {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            return this.Equals(input as VcfRoles);
        }

        /// <summary>
        /// Equality compares this JSON text with the other object's ToJson output so a typed
        /// VcfRoles with the same fields but different whitespace or key order is not equal.
        /// </summary>
        public new bool Equals(VcfRoles input)
        {
            if (input == null)
            {
                return false;
            }

            // ToJson is virtual, so when input is another wrapper this compares the two stored
            // strings directly, and two wrappers holding null text are equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
