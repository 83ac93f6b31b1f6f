/*
 * Wraps a ready-made JSON string so that it can be passed anywhere an AdditionalMetadata is
 * expected. The constructor captures the string, and that string is the only state. ToJson,
 * GetJson, Equals and GetHashCode all read it and nothing else. Each typed property is hidden with
 * "new" and throws NotSupportedException on get and set. ToJson, by contrast, is a true override,
 * so code holding a base-typed reference that serializes the object gets the wrapped text back.
 * Equality compares that text ordinally against the other object's ToJson output, and validation
 * returns an empty sequence.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for an AdditionalMetadata whose content is already JSON text. The text is held as
    /// given and returned unchanged by ToJson, so no typed field is ever read or written.
    /// </summary>
    public class AdditionalMetadataJsonWrapper : AdditionalMetadata, IJsonWrapper, IEquatable<AdditionalMetadata>
    {


        /// <summary>
        /// Set once in the constructor and never changed afterwards. Equality, hashing and
        /// serialization all read only this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or checks.
        /// </summary>
        public AdditionalMetadataJsonWrapper(string jsonString)
        {
            // A null or malformed string is accepted here, and nothing fails until a caller uses
            // the text. With null stored, ToJson and GetJson return null and GetHashCode returns
            // 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property below is hidden with "new" and throws on both get and set. Any
        /// caller that reaches one through the wrapper type fails fast instead of seeing an empty
        /// value.
        /// </summary>
        new public System.Collections.Generic.List<string> LicenseEditionType
        {

            // The member is hidden rather than overridden, so which accessor runs depends on the
            // compile-time type. Through a variable typed as the wrapper, this getter throws.
            // Through a variable typed as AdditionalMetadata, the base property is used instead,
            // and it reads base storage that the wrapper never writes.
            get
            {
                // NotSupportedException marks that this value lives only inside the wrapped JSON
                // text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The setter throws too. An object initializer that names this property on the wrapper
            // type therefore fails at construction, rather than storing a value that ToJson would
            // never emit.
            set
            {
                // Every accessor in this class shares this exact message, so the stack trace, not
                // the text, shows which property was touched.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether the wrapped text actually contains a matching field is never checked. The getter
        /// and setter fail the same way for any content, including an empty string.
        /// </summary>
        new public string IntelligenceDeployed
        {

            // The getter never touches _jsonString. Even when the JSON holds this field, the value
            // can only be had by parsing the text returned from GetJson.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writing is refused because the stored string is readonly and the wrapper has no
            // other field that could hold a changed value.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string RecommendationSessionsTotal
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Code inside the base class that reads this property binds to the base member, not to
        /// this one, because hidden members take no part in virtual dispatch.
        /// </summary>
        new public string NumEdgeSmallFactor
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Any code that reads public properties by reflection reaches these hidden getters and
        /// gets the exception, so the text should leave the object through ToJson or GetJson. This
        /// includes a serializer walking the wrapper object instead of calling ToJson.
        /// </summary>
        new public string NumberOfIdsSecurityPolicies
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string MpsNumberOfDfwIdsRulesWithCustomMpsProfiles
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NsxSiteId
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Generic code constrained to AdditionalMetadata also binds to the base property, so it
        /// sees the base value rather than this exception.
        /// </summary>
        new public string HostNumberOfHostNodeCpuCores
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfPreparedHosts
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string TotalFirewallIpfixProfiles
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Equality never looks at this or any other property. Two wrappers are equal only when
        /// their stored strings match exactly.
        /// </summary>
        new public string NtaEnabled
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumEdgeBaremetalAtRecommendedCores
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string MpsTotalNumberOfProfiles
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hashing ignores the properties as well, so an instance that has thrown here is still
        /// usable as a dictionary key.
        /// </summary>
        new public string NsxDeploymentId
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string MaxRawCoreCountPerSocket
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If a property is added to the base type without a matching hidden member here, reading
        /// it through the wrapper type returns base storage silently instead of throwing.
        /// </summary>
        new public string NappApplianceVersion
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfDfwRules
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfVirtualMachines
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NsxManagerVersion
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumEdgeBaremetalAtMinimumCores
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Copying values between two objects through a wrapper-typed target fails on the first
        /// assignment, because each setter throws before anything is stored.
        /// </summary>
        new public string NumEdgeLargeFactor
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string EdgeNumberOfEdgeNodeCpuCores
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfIdsGatewayRules
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string MaxSocketCountPerHost
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfNsgroups
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This list property follows the same rule as the string properties: both accessors throw.
        /// </summary>
        new public System.Collections.Generic.List<string> LicenseKey
        {

            // Because the getter throws, no list instance is ever exposed. Callers therefore
            // cannot add keys to a collection that ToJson would ignore.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string MpsNumberOfGatewayIdsRulesWithCustomMpsProfiles
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Like the other hidden members, this one has the same name and type as the base member it
        /// hides, so swapping a typed object for a wrapper compiles unchanged and fails only when
        /// the member is used.
        /// </summary>
        new public string NumberOfFirewallRules
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfTier0Gateways
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumEdgeXlargeFactor
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string NumberOfTier1Gateways
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string MaxRawCoreCountPerHost
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is the last hidden property. Everything after it works on the stored string alone.
        /// </summary>
        new public string NumEdgeMediumFactor
        {

            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This override returns the stored text verbatim, so a caller serializing through ToJson
        /// gets the original JSON. Whitespace and key order are kept exactly as given.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        /// <summary>
        /// This returns the same text as ToJson.
        /// </summary>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Any object that is not an AdditionalMetadata becomes null through the "as" cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            // Overload resolution prefers the Equals(AdditionalMetadata) declared in this class,
            // so the call goes to the text comparison below rather than to the base version.
            return Equals(input as AdditionalMetadata);
        }

        /// <summary>
        /// This comparison works on text, not structure. It compares the stored string with the
        /// other object's ToJson output ordinally. Two documents with the same fields in a
        /// different order, with different spacing or with different case compare unequal. For
        /// example, {"a":1} and {"A":1} do not compare equal, nor do {"a":1} and { "a": 1 }.
        /// </summary>
        new public bool Equals(AdditionalMetadata input)
        {
            // The class lists IEquatable<AdditionalMetadata> again, so calls made through that
            // interface land in this method rather than in the base Equals. A null argument is
            // unequal even when the wrapper itself holds null text.
            if (input == null)
            {
                return false;
            }
            // The other side may be a typed AdditionalMetadata. In that case its ToJson output,
            // not its fields, is what gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal wrappers hold the same string and therefore hash the same, which keeps Equals and
        /// GetHashCode consistent for two wrappers. {"a":1} and { "a": 1 } are unequal and are
        /// hashed as different strings.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is taken from the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// There are no typed fields to check, so validation always yields no results.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This is an iterator, so the call returns an empty sequence, never null, and does no
            // work until it is enumerated.
            yield break;
        }
    }
}
