/*
 * Stands in for a VcfManagementComponentsNetworkSpec when only raw JSON text is at hand. The
 * constructor stores the string, ToJson and GetJson hand it back unchanged, equality and hashing
 * work on that text, and Validate yields nothing. The five spec properties are declared again so
 * that any get or set made through the wrapper type throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Installer.Model {
public class VcfManagementComponentsNetworkSpecJsonWrapper : VcfManagementComponentsNetworkSpec, IJsonWrapper, IEquatable<VcfManagementComponentsNetworkSpec> {

    private readonly string _jsonString;

    /// <summary>
    /// The string is stored as given, without parsing, so null or malformed JSON is accepted here
    /// and returned later by ToJson.
    /// </summary>
    public VcfManagementComponentsNetworkSpecJsonWrapper (string jsonString) : base() {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Because ToJson is overridden, a caller working through the base type gets this stored text
    /// instead of a serialized object.
    /// </summary>
    override public string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// These members are not marked override, so they hide the base virtual properties: the throw
    /// happens through a wrapper-typed reference, while a base-typed reference reaches the base
    /// getters, which return the unset backing fields.
    /// </summary>
    public string NetworkName {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string SubnetMask {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string Gateway {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string Ipv6Gateway {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public Nullable<uint>  Ipv6Prefix {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }


    override public bool Equals(object input) {
        return this.Equals(input as VcfManagementComponentsNetworkSpec);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance of VcfManagementComponentsNetworkSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VcfManagementComponentsNetworkSpec input) {
        // Compares this text ordinally with whatever the other object's ToJson returns; against a
        // plain spec that is its indented serialization, so a match depends on exact formatting
        // and key order.
        if (input == null)
            return false;

        // since the object only has JSON string, do string comparison
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    override public int GetHashCode() {
        // since the object only has JSON string, do nothing but return the hashcode of the JSON string
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>A list of EvteTo.Binding.OpenApi.Model.Validation.IValidationResult</returns>
    public override IEnumerable<IValidationResult> Validate() {
        // No checks run on the wrapped text, so any string validates with no results.
        yield break;
    }
}
}
