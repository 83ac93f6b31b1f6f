/*
 * Carries a time-sync request as raw JSON text instead of a parsed Mode. The constructor's string
 * is the only state: ToJson, GetJson and ToString return it, Equals compares it ordinally with the
 * other object's ToJson, and GetHashCode hashes it. The base class's Equals routes any comparison
 * involving a wrapper here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceTimesyncSetRequestJsonWrapper : ApplianceTimesyncSetRequest, IJsonWrapper, IEquatable<ApplianceTimesyncSetRequest>
    {
        private readonly String _jsonString;

        /// <summary>
        /// The base constructor is empty, so building a wrapper never reaches the throwing Mode
        /// setter. The text is neither checked nor parsed.
        /// </summary>
        public ApplianceTimesyncSetRequestJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Mode throws on both get and set, so the base ToString, Equals and GetHashCode must not
        /// be reached through this wrapper; they are overridden below.
        /// </summary>
        public override string Mode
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
            return this.Equals(input as ApplianceTimesyncSetRequest);
        }

        public override bool Equals(ApplianceTimesyncSetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a parsed request, input.ToJson() serializes it with indented formatting. The
            // result is true only if the wrapped text has exactly that layout, as with two
            // wrappers holding the same string.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
