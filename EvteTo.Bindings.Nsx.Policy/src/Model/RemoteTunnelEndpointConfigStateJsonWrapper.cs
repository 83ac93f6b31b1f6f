/*
 * Holds raw JSON text in place of a parsed RemoteTunnelEndpointConfigState, so the text can go
 * wherever that model type is expected. Serialization, equality and hashing all work on the stored
 * string. The model's own properties are hidden and throw, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
public class RemoteTunnelEndpointConfigStateJsonWrapper : RemoteTunnelEndpointConfigState, IJsonWrapper, IEquatable<RemoteTunnelEndpointConfigState> { 
    private readonly string _jsonString;

    public RemoteTunnelEndpointConfigStateJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Declared with new, so this only hides the base property: code holding the object as a
    /// RemoteTunnelEndpointConfigState reaches the base property, not this throwing one.
    /// </summary>
    public new string HostSwitchName { get {
        throw new NotSupportedException("This object is only used to wrap Json string." +
                                        " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                        " Non of the properties are used in anyway");}
    }
    public new List<RemoteTunnelEndpoint> Endpoints { get {
        throw new NotSupportedException("This object is only used to wrap Json string." +
                                        " Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string." +
                                        " Non of the properties are used in anyway");}
    }
    public override string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    public override bool Equals(object input) {
        return Equals(input as RemoteTunnelEndpointConfigState);
    }

    public bool Equals(RemoteTunnelEndpointConfigState input) {
        if (input == null) {
            return false;
        }
        // This is an ordinal, character-exact match against the other side's JSON text, so
        // wrappers of "{}" and "{ }" are unequal. When the input is another wrapper, its ToJson is
        // simply its stored string.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
        // Hashes the same string that Equals compares, so equal wrappers get equal hashes; a null
        // string hashes to 0.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}

}
