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
    /// This class is a wrapper for raw json string content of the <see cref="VcenterUpgradeUserInputSpec"/>. It enables
    /// to seamlessly deliver raw json as the content of body swagger method call. The use is only intended for
    /// setting of POST body.
    /// </summary>
    public class VcenterUpgradeUserInputSpecJsonWrapper : VcenterUpgradeUserInputSpec, IJsonWrapper, IEquatable<VcenterUpgradeUserInputSpec>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; it is not parsed or checked, and the
        /// serialization flags of the base class play no part.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This constructor takes up json string and returns the wrapper object.
        /// </summary>
        public VcenterUpgradeUserInputSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        public new string ResourceId
        {
            // Every property hidden with new throws on read or write. A caller holding the base
            // type still reaches the base properties, which stay unset and unused.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public new string UpgradeMechanism
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public new EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo TargetVcenterAppliance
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
        public new string StartSwitchoverTimestamp
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public new EvteTo.Bindings.Vcf.SddcManager.Model.TemporaryNetwork TemporaryNetwork
        {
            // The base class marks this field required, but that is not checked here; the raw
            // string alone decides whether a temporary network is sent.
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
            // The raw string takes the place of normal serialization, so the ShouldSerialize rules
            // of the base class never apply.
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
            return this.Equals(input as VcenterUpgradeUserInputSpec);
        }

        /// <inheritdoc/>
        public bool Equals(VcenterUpgradeUserInputSpec input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other object's serialized, indented JSON, so a
            // compact string rarely equals a normal instance with the same content.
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
            // Always empty because the content is never parsed.
            yield break;
        }
    }
}
