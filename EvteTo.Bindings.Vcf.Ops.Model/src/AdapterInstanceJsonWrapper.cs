/*
 * Lets a raw JSON string stand in for an AdapterInstance by subclassing it and keeping the string
 * in one readonly field. The virtual ToJson and GetJson both hand that string back untouched,
 * while Equals and GetHashCode work on the string rather than on model properties. Every declared
 * model property is hidden by a member whose accessors throw, and the base fields behind them stay
 * unset for the object's whole life. Validate is overridden to report nothing, so this class never
 * parses or checks the text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can be passed wherever an AdapterInstance is expected, without
    /// parsing it.
    /// </summary>
    public class AdapterInstanceJsonWrapper : AdapterInstance, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AdapterInstance>
    {
        /// <summary>
        /// Any string is accepted, including null. It is returned exactly as given, with no check
        /// that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Only the string is taken. The implicit base constructor call leaves every base property
        /// flag false, so the base ShouldSerialize methods all report false for a wrapper.
        /// </summary>
        public AdapterInstanceJsonWrapper(string jsonString)
        {
            // The string is stored once and never changed afterwards, which keeps GetHashCode
            // stable while the object is used as a hash set member or dictionary key.
            this._jsonString = jsonString;
        }

        #region Unusable members but needs to be implemented
        /// <summary>
        /// These "new" members hide the base properties and throw on any use. The hiding only
        /// applies through a reference typed as the wrapper: through an AdapterInstance reference,
        /// the base virtual properties are reached and they return unset values.
        /// </summary>
        public new System.Collections.Generic.List<Certificate> AdapterCertificates
        {
            // Reading through a variable typed as the wrapper throws NotSupportedException. Code
            // that needs data must cast to AdapterInstance, which sees only unset values, or read
            // the text from ToJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting also throws, including inside an object initializer on a new wrapper,
            // because initializers call the setter.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<System.Guid> CollectorGroupId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<int> CollectorId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<System.Guid> CredentialInstanceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Id is hidden like the rest, so a wrapper exposes no identifier of its own. Callers that
        /// need it must parse the string returned by ToJson.
        /// </summary>
        public new System.Nullable<System.Guid> Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<long> LastCollected
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<long> LastHeartbeat
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string MessageFromAdapterInstance
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<uint> MonitoringInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<uint> MonitoringIntervalSeconds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<int> NumberOfMetricsCollected
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<int> NumberOfResourcesCollected
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Nullable<System.Guid> PhysicalDatacenterId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ResourceKey is marked required on the base, but the wrapper never sets it. Whatever key
        /// exists lives only inside the wrapped text.
        /// </summary>
        public new ResourceKey ResourceKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion Unusable members but needs to be implemented

        /// <summary>
        /// Because ToJson is virtual, serializing through an AdapterInstance reference returns the
        /// original string unchanged.
        /// </summary>
        public override string ToJson()
        {
            // A wrapper built with null returns null here, whereas the base ToJson serializes the
            // object and so returns text.
            return _jsonString;
        }

        public string GetJson()
        {
            // Returns the same string reference as ToJson, so the two cannot disagree.
            return _jsonString;
        }

        /// <summary>
        /// This override lets object-typed comparisons, as in collections, reach the string
        /// comparison. The "as" cast turns any argument that is not an AdapterInstance into null,
        /// which then yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            // Inside the wrapper, overload resolution binds this call to the wrapper's own
            // Equals(AdapterInstance), not the hidden base method.
            return this.Equals(input as AdapterInstance);
        }

        /// <summary>
        /// Formatting differences such as whitespace or member order make otherwise equal documents
        /// unequal.
        /// </summary>
        public new bool Equals(AdapterInstance input)
        {
            // Because this class lists IEquatable<AdapterInstance> again, the interface maps to
            // this method, so generic equality comparers also use the string comparison. Example:
            // two wrappers both built with null compare equal, since String.Compare treats two
            // nulls as equal.
            if (input == null)
                return false;

            // For a plain AdapterInstance argument, the comparison uses its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // string.GetHashCode works on the ordinal character data, matching the ordinal
            // comparison in Equals. Two wrappers that compare equal through their strings
            // therefore get equal hashes, and a null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base version, which also yields nothing. The wrapped string is not parsed,
        /// so malformed JSON passes without any result.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
