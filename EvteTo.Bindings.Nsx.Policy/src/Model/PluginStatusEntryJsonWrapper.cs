using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps around and behaves like the base class, only difference it may have optional
    /// properties that remain null because we can't perfectly guarantee onboarding choices 
    /// about property optionality works for all versions.
    /// DO NOT USE THIS CLASS DIRECTLY - it is only used for deserialization. 
    /// For all other purproses use base class PluginStatusEntry.  
    /// </summary>
    public class PluginStatusEntryJsonWrapper : PluginStatusEntry, IJsonWrapper, IEquatable<PluginStatusEntry>
    {
        // Exists only for deserialization.
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the raw JSON exactly as given. Every public accessor on this type throws, so the
        /// text is reachable only through ToJson and GetJson.
        /// </summary>
        public PluginStatusEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new Nullable<StatusEnum> Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Declared with new, so it only hides the base property. Code holding a PluginStatusEntry
        /// reference still reaches the base accessor and gets its unset value instead of an
        /// exception.
        /// </summary>
        public new string PluginPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string PluginName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string NodePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Profile
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Detail
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Returns the stored text unchanged and never serializes fields, because the fields are
        /// never populated on this type.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        // Following methods are used to conform the object with the interface IJsonWrapper.
        public string GetJson()
        {
            return _jsonString;
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public override bool Equals(object input)
        {
            return Equals(input as PluginStatusEntry);
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public bool Equals(PluginStatusEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order still matter, so the same data formatted differently
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever its JSON holds.
            yield break;
        }
    }
}
