/*
 * Carries a raw JSON string in place of a GeoIpBlockedEventsBaseFilterParameter, so it can be
 * passed wherever that model is expected while ToJson and GetJson hand back the stored text
 * unchanged. Equality and hashing work on that text alone, and validation always yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class GeoIpBlockedEventsBaseFilterParameterJsonWrapper : GeoIpBlockedEventsBaseFilterParameter, IJsonWrapper, IEquatable<GeoIpBlockedEventsBaseFilterParameter>
    {
        private readonly string _jsonString;

        public GeoIpBlockedEventsBaseFilterParameterJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// This property has no override modifier, so it hides the base one: it throws only when
        /// reached through a reference typed as the wrapper, while a base-typed reference reads the
        /// base property, which is null unless set through that reference.
        /// </summary>
        public bool? IncludeAllProjects
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as GeoIpBlockedEventsBaseFilterParameter);
        }

        public bool Equals(GeoIpBlockedEventsBaseFilterParameter input)
        {

            if (input == null)
                return false;

            // Whitespace and key order still matter.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the same string that Equals compares gives equal wrappers equal hash codes;
            // a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // JsonWrapper is used to just to wrap json string. Hence no need to validate.    
            yield break;
        }
    }
}
