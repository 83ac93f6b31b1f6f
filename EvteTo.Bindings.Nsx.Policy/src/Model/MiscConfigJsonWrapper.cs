#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JSON wrapper object for MiscConfig.
    /// </summary>
    public class MiscConfigJsonWrapper : MiscConfig, IJsonWrapper, System.IEquatable<MiscConfig>
    {
        /// <summary>
        /// The stored JSON text is the wrapper's only content; the typed ring size fields inherited
        /// from the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        public MiscConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the virtual base property instead of overriding it, so code that holds the
        /// object as a MiscConfig reads the base value and does not throw.
        /// </summary>
        public int? UplinkRxRingSize {
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public int? UplinkTxRingSize {
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// Generates a JSON string for this instance.
        /// </summary>
        /// <returns>
        /// JSON string for this instance.
        /// </returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, so the output matches the input exactly.
            return _jsonString;
        }

        /// <summary>
        /// Return underlying Json string of this wrapper. This method name is hardwired in serializer/deserializer as set protector.
        /// </summary>
        /// <returns>
        /// underlying JSON string of this instance.
        /// </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality of this instance against an arbitrary object.
        /// </summary>
        /// <param name="input">
        /// The object to compare against.
        /// </param>
        /// <returns>
        /// true if objects are equal, false otherwise.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiscConfig);
        }

        /// <summary>
        /// Checks equality of this instance against another instance
        /// of <see cref="MiscConfig" />.
        /// </summary>
        /// <param name="input">
        /// The instance to compare against.
        /// </param>
        /// <returns>
        /// true if equal, false otherwise.
        /// </returns>
        public bool Equals(MiscConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // two JSON documents that differ just in formatting are treated as different.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code value for this object.
        /// </summary>
        /// <returns>
        /// Hash code value of this object.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // NO Validations exists for JsonWrapper

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so ring sizes outside 512 to 8196 inside the wrapped text pass
            // through.
            yield break;
        }
    }
}
