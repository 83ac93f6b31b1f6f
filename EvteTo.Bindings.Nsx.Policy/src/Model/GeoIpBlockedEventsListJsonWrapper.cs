/*
 * Stands in for a GeoIpBlockedEventsList with a JSON string fixed at construction, so ToJson and
 * GetJson return that text as is instead of serializing fields. The five list properties are
 * redeclared to throw. Equality is an ordinal comparison of the held text with the other object's
 * ToJson output, the hash follows the same text, and validation reports nothing.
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
    public class GeoIpBlockedEventsListJsonWrapper : GeoIpBlockedEventsList, IJsonWrapper, IEquatable<GeoIpBlockedEventsList>
    {
        private readonly string _jsonString;

        public GeoIpBlockedEventsListJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Without override these hide the base properties: the throw happens only through a
        /// wrapper-typed reference, and a base-typed reference reaches the base getters, which
        /// return null here because nothing in the wrapper sets them.
        /// </summary>
        public List<GeoIpBlockedEvent> GeoIpBlockedEvents
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public int? ResultCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool? SortAscending
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Cursor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string SortBy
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
            return this.Equals(input as GeoIpBlockedEventsList);
        }

        public bool Equals(GeoIpBlockedEventsList input)
        {

            if (input == null)
                return false;

            // A plain list's ToJson leaves out all five declared members, because each
            // ShouldSerialize method of the base returns false, so it holds only leftover
            // extension JSON; a wrapper holding a page with geo_ip_blocked_events does not equal
            // such a list. Two wrappers match only on identical text, so {"a":1} and { "a": 1 }
            // differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // JsonWrapper is used to just to wrap json string. Hence no need to validate.    
            yield break;
        }
    }
}
