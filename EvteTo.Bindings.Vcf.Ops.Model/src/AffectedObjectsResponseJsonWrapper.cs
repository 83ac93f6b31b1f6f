/*
 * Lets a raw JSON string stand in for an AffectedObjectsResponse. The constructor stores the text,
 * ToJson and GetJson return it unchanged, Equals compares it ordinally with the other object's
 * ToJson, GetHashCode hashes it, and Validate yields nothing. The three data properties are hidden
 * by versions that throw, so reading AffectedObjects, Links or PageInfo through this type fails
 * instead of returning the base class's unset values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class AffectedObjectsResponseJsonWrapper : AffectedObjectsResponse, IJsonWrapper, IEquatable<AffectedObjectsResponse>
    {
        /// <summary>
        /// Held unchanged and possibly null; it is the only state the wrapper reads.
        /// </summary>
        private readonly string _jsonString;

        public AffectedObjectsResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the virtual base property instead of overriding it, so a reference
        /// typed as AffectedObjectsResponse still reaches the base getter and gets null.
        /// </summary>
        public new List<AuditAffectedObject> AffectedObjects
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PageInfo PageInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Replaces the base indented serialization, so the base ShouldSerialize flags and
        /// extension data play no part in the output.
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
            return Equals(input as AffectedObjectsResponse);
        }

        /// <summary>
        /// The wrapped string is compared against the other object's ToJson. For a plain response
        /// this is the indented serializer output, so compact wrapped JSON never matches it.
        /// </summary>
        public new bool Equals(AffectedObjectsResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Against another wrapper holding identical text this returns true, since that
            // wrapper's ToJson returns its string as-is.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the hash is the string's own hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
