using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper for class IdsGlobalEventConfig.
    /// </summary>
    public class IdsGlobalEventConfigJsonWrapper : IdsGlobalEventConfig, IJsonWrapper, IEquatable<IdsGlobalEventConfig>
    {
        /// <summary>
        /// All behaviour comes from this text; the typed fields inherited from IdsGlobalEventConfig
        /// stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for IdsGlobalEventConfigJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public IdsGlobalEventConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable Test Signatures  |*Since: 4.1.2* :|
        /// </summary>
        /// <value>Enable Test Signatures  |*Since: 4.1.2* :|</value>
        public new bool? EnableTestSignatures
        {
            get
            {
                // Hidden with new rather than overridden, so access through a base-typed reference
                // reaches the base getter and returns null without throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Set to publish IDS events  |*Since: 4.1.2* :|
        /// </summary>
        /// <value>Set to publish IDS events  |*Since: 4.1.2* :|</value>
        public new bool? PublishIdsEvents
        {
            get
            {
                // Same as the other hidden properties: throws only when reached through the
                // wrapper type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of event data topic  |*Since: 4.1.2* :|
        /// </summary>
        /// <value>Name of event data topic  |*Since: 4.1.2* :|</value>
        public new string IdsDataTopicName
        {
            get
            {
                // Throws for both reads and writes; the topic name lives only inside the wrapped
                // JSON.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the Json string.
        /// </summary>
        /// <return>Json string as string.</return>
        public override string ToJson()
        {
            // Returns the stored text exactly as given; no field filtering or reformatting is
            // applied.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string.
        /// </summary>
        /// <return>Json string as string.</return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares input with this object.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <return>true is objects are Equal.</return>
        public override bool Equals(object input)
        {

            // An IdsGlobalEventConfigJsonWrapper is itself an IdsGlobalEventConfig, so two
            // wrappers compare by their text.
            return this.Equals(input as IdsGlobalEventConfig);
        }

        /// <summary>
        /// Compares input with this object.
        /// </summary>
        /// <param name="input">IdsGlobalEventConfig to be compared.</param>
        /// <return>true is objects are Equal.</return>
        public bool Equals(IdsGlobalEventConfig input)
        {
            //No equals checks done if input is null.
            if (input == null)
                return false;

            // A plain IdsGlobalEventConfig is serialized as indented JSON before comparing, so
            // compact text never matches it even when the data is the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Computes the hash code.
        /// </summary>
        /// <return>hash code as int.</return>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Validates all the properties of IdsGlobalEventConfig model.
        /// </summary>
        /// <return>
        /// IEnumerable of validation results
        /// </return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so wrapped text is never validated.
            yield break;
        }
    }
}
