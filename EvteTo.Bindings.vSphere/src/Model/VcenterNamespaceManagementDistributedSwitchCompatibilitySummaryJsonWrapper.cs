/*
 * Wraps raw JSON text so it can stand in for a typed compatibility summary without being parsed.
 * ToJson, GetJson and ToString all return the stored text, equality compares it ordinally with the
 * other object's ToJson output, and the hash depends on the text alone. Every typed property
 * throws on get and set, and Validate yields no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementDistributedSwitchCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementDistributedSwitchCompatibilitySummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>
    {
        /// <summary>
        /// Fixed at construction; it may be null, in which case ToJson returns null and the hash is
        /// 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementDistributedSwitchCompatibilitySummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so code that reads the base members fails here.
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Compatible and the remaining overrides throw the same way, including this non-nullable
        /// flag.
        /// </summary>
        public override bool Compatible { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string NetworkProvider { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override List<string> CompatibleNetworks { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string DistributedSwitch { get { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returning the stored text keeps serialization away from the throwing properties.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Same text as ToJson and ToString.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Null or any object that is not a compatibility summary casts to null and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementDistributedSwitchCompatibilitySummary);
        }

        public override bool Equals(VcenterNamespaceManagementDistributedSwitchCompatibilitySummary input) {
            if (input == null)
            { 
                return false; 
            }
            // For a typed input this compares against its indented serialization, so the wrapper
            // matches it only when the stored text is exactly that output; two wrappers match when
            // their texts are identical, and two null texts also compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked; the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
