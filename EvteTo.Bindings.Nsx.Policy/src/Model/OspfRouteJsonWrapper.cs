/*
 * Carries a raw JSON string where an OspfRoute is expected and hands it back unchanged from ToJson
 * and GetJson. The typed route properties are hidden by members that throw NotSupportedException
 * on every read and write. Code that holds the object as an OspfRoute reaches the base properties
 * instead, which stay null. Equality and hashing go by the stored text, not by parsed fields.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class OspfRouteJsonWrapper : OspfRoute, IJsonWrapper, IEquatable<OspfRoute>
    {
        /// <summary>
        /// Stored as given, with no parsing, so null or malformed JSON is kept as is.
        /// </summary>
        private readonly string _jsonString;
        public OspfRouteJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new string Area { get {
                // Reading Area through an OspfRouteJsonWrapper reference throws. Through an
                // OspfRoute reference, the base property answers instead and returns null, because
                // this member hides it rather than overriding it. The same split applies to every
                // hidden property below.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new string RoutePrefix { get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new string RouteType { get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new List<OspfRouteNextHopResult> NextHops { get {
                // Base-class code such as OspfRoute.Equals and ToString still reads the base
                // NextHops, not this member.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new string RouterType { get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new long? Cost { get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// ObjectDescription
        /// </summary>
        public new long? TypeToCost { get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            } }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            // Returns the text passed to the constructor, null included, instead of the base
            // serialization. Equals on another wrapper compares against this value.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson() { 
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routing through the OspfRoute overload below means any OspfRoute, plain or wrapped,
            // is compared by its JSON text.
            return this.Equals(input as OspfRoute);
        }

        /// <summary>
        /// Returns true if OspfRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoute input)
        {
            // The stored text is compared ordinally with input.ToJson(), so two wrappers are equal
            // only when their strings match exactly. Two wrappers both holding null are equal,
            // since String.Compare ranks null equal to null. A caller that holds this object as an
            // OspfRoute and calls Equals(OspfRoute) reaches the base field comparison instead,
            // because that overload is not virtual.
            if (input == null)
                return false;
            // A plain OspfRoute yields its indented serialized form, so formatting differences
            // make the objects unequal.
            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text with case.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the wrapped text is never validated here.
            yield break;
        }
    }
}
#pragma warning restore 1591
