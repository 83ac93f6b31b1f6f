/*
 * Stands in for a PolicyBgpNeighborStatus built from raw JSON text, keeping that text as it was
 * given instead of parsing it into fields. The constructor stores the string, and ToJson and
 * GetJson hand it back unchanged, so code that serializes the model passes the original text
 * through. Every typed property declared here throws NotSupportedException, so callers must treat
 * the object as opaque JSON. Equality and hashing are both based on the stored text, and
 * validation reports no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Class to wrap the JsonString for PolicyBgpNeighborStatus
    /// </summary>
    public class PolicyBgpNeighborStatusJsonWrapper : PolicyBgpNeighborStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyBgpNeighborStatus>{
/// <summary>
/// The only state the wrapper holds. It is set once in the constructor and read by ToJson, GetJson,
/// Equals and GetHashCode, so these four always agree on the same text.
/// </summary>
private readonly string _jsonString;
/// <summary>
/// Gets or Sets Type
/// </summary>
public new TypeEnum? Type
{
 // Because this property is declared with new rather than override, the throw happens only when
 // the object is reached through a reference typed as the wrapper; a reference typed as
 // PolicyBgpNeighborStatus reaches the base property instead.
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

/// <summary>
/// connection_state
/// </summary>
public new ConnectionStateEnum? ConnectionState
{
 // Same rule as Type: the throw is tied to the wrapper's static type, and the base member is left
 // as the base constructor initialized it.
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// The argument is stored without any check, so null, empty or malformed JSON is accepted
        /// here and only shows up later when ToJson's result is used.
        /// </summary>
        public PolicyBgpNeighborStatusJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members are declared without override, so, like the new ones above, they throw
        /// only when called through a wrapper-typed reference. Reading any of them through the
        /// wrapper type is always an error, never a way to get data.
        /// </summary>
        public List<string> NegotiatedCapability
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

/// <summary>
/// Reference-typed and list properties behave the same way as the scalar ones: the getter throws
/// rather than returning null, so a null check on them cannot be used to test for absent data.
/// </summary>
public ResourceReference RemoteSite
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? HoldTime
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? TotalInPrefixCount
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? MessagesReceived
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? TimeSinceEstablished
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? MessagesSent
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string NeighborAddress
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public List<string> AnnouncedCapabilities
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string NeighborEdgeNode
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string GracefulRestartMode
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string NeighborRouterId
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string RemoteSitePath
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? LocalPort
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? ConnectionDropCount
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? EstablishedConnectionCount
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? RemotePort
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string EdgePath
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string NeighborPath
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? LastUpdateTimestamp
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string RemoteAsNumber
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string SourceAddress
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

/// <summary>
/// The list is never built from the JSON, so changes made through the base type's members are not
/// reflected in the text that ToJson returns.
/// </summary>
public List<BgpAddressFamily> AddressFamilies
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public bool? IsDynamic
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? TotalOutPrefixCount
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public string Tier0Path
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

public long? KeepAliveInterval
{
 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// Overrides the base serializer so the wrapper emits exactly the string it was given, with
        /// no re-indentation. A wrapper built with null returns null here.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Reads the same field as ToJson, so the two methods always return identical results for
        /// one instance.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a PolicyBgpNeighborStatus into null, which
            // the typed overload then reports as unequal.
            return this.Equals(input as PolicyBgpNeighborStatus);
        }

        /// <summary>
        /// Returns true if PolicyBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborStatus input)
        {
            // Without this check input.ToJson() would throw on a null argument. Returning false
            // keeps Equals(null) from failing.
            if (input == null) {
                return false;
            }

            // Compares the raw text against the other object's JSON exactly, so the
            // result depends on formatting: the same data with different spacing or key order
            // compares unequal.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0)
;
        }

        /// <summary>
        /// Get Hash Code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares ordinally, so two wrappers that compare
            // equal always get equal hash codes. A null string hashes to 0, and two wrappers
            // holding null compare equal, because String.Compare treats two nulls as equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the object
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence without inspecting the stored text, so a wrapper always
            // passes validation, even if its JSON would not deserialize.
            yield break;
        }

    }
}
