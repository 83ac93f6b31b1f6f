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
    /// JSON wrapper object for MirrorStackStatusListResult.
    /// </summary>
    public class MirrorStackStatusListResultJsonWrapper : MirrorStackStatusListResult, IJsonWrapper, System.IEquatable<MirrorStackStatusListResult>
    {
        /// <summary>
        /// The raw JSON text is kept exactly as received and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every typed property throws, so callers must read the content through ToJson or GetJson
        /// instead.
        /// </summary>
        public new OverallStatusEnum OverallStatus {
        get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

        public MirrorStackStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base Results rather than overriding it, so the throwing accessors run
        /// only when the call is made through the wrapper type.
        /// </summary>
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.TnNodeStackSpanStatus> Results {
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
            // Returns the stored text unchanged, with no reformatting and no round trip through
            // the model.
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
            return this.Equals(input as MirrorStackStatusListResult);
        }

        /// <summary>
        /// Checks equality of this instance against another instance
        /// of <see cref="MirrorStackStatusListResult" />.
        /// </summary>
        /// <param name="input">
        /// The instance to compare against.
        /// </param>
        /// <returns>
        /// true if equal, false otherwise.
        /// </returns>
        public bool Equals(MirrorStackStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Wrapped text is never validated, so any JSON passes.
            yield break;
        }
    }
}
