using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is a wrapper for raw json string content of the <see cref="VcenterUpgradePatchSpec"/>. It enables
    /// to seamlessly deliver raw json as the content of body swagger method call. The use is only intended for
    /// setting of POST body.
    /// </summary>
    public class VcenterUpgradePatchSpecJsonWrapper : VcenterUpgradePatchSpec, IJsonWrapper, IEquatable<VcenterUpgradePatchSpec>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; nothing parses or checks it, so malformed text
        /// only surfaces when the body is sent.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This constructor takes up json string and returns the wrapper object.
        /// </summary>
        public VcenterUpgradePatchSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        public new string ResourceId
        {
            // Every hidden property throws, so code that reads or writes fields on this object
            // fails at once instead of silently changing a body built from the raw string.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public new string StartSwitchoverTimestamp
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public new string SwitchoverType
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public new global::System.Nullable<bool> SwitchoverInitiated
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <inheritdoc/>
        public override string ToJson()
        {
            // Returns the raw string unchanged, so the request body is exactly what was passed to
            // the constructor.
            return _jsonString;
        }
        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUpgradePatchSpec);
        }

        /// <inheritdoc/>
        public bool Equals(VcenterUpgradePatchSpec input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's serialized JSON; spacing or key
            // order differences make otherwise equal content unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are run because the content is never parsed.
            yield break;
        }
    }
}
