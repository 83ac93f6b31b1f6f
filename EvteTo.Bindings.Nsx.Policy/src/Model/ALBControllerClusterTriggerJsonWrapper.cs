/*
 * Lets a raw JSON string stand in for an ALBControllerClusterTrigger: the constructor keeps the
 * text as given, and ToJson and GetJson return it unchanged. Equality and hashing work on that
 * text alone, the typed Status is hidden and throws, and validation reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ALBControllerClusterTriggerJsonWrapper : ALBControllerClusterTrigger, IJsonWrapper, IEquatable<ALBControllerClusterTrigger>
    {
        public ALBControllerClusterTriggerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new String Status
        {
            // Hides the base Status only for callers holding this type; through a base-typed
            // reference the inherited getter still runs.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ALBControllerClusterTrigger);
        }

        public bool Equals(ALBControllerClusterTrigger input)
        {
            if (input == null)
                return false;
            // Ordinal text match against the other's ToJson, so a typed instance matches only if
            // its indented serialization is identical character for character; a null wrapped
            // string equals another null one.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        private readonly string _jsonString;

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation of JSON wrapper. It does not validate
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
