/*
 * Wraps an already-serialized JSON string so it can be used as a ChildCommunicationEntry without
 * being parsed. ToJson and GetJson return the string unchanged, Equals matches it ordinally
 * against the other object's ToJson result, GetHashCode uses the string's own hash, and Validate
 * yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildCommunicationEntryJsonWrapper : ChildCommunicationEntry,IJsonWrapper, IEquatable<ChildCommunicationEntry>
    {
        private readonly String _jsonString;

        public ChildCommunicationEntryJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited property with new, so this type's accessors always throw, while
        /// base-typed access still reaches the inherited, unset property.
        /// </summary>
        public new CommunicationEntry CommunicationEntry
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildCommunicationEntry);
        }

        public bool Equals(ChildCommunicationEntry input)
        {
            if (input == null)
                return false;

            // Exact character comparison, so differences in formatting or member order alone make
            // two otherwise equal objects unequal.
            return String.Compare( _jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
