/*
 * Stands in for an IdsSignature whose content is kept as a raw JSON string rather than as typed
 * fields. The string is stored once by the constructor, and ToJson and GetJson return it
 * unchanged. Equality and hashing are both based on that string: Equals compares it against the
 * other object's ToJson output, and GetHashCode hashes the string itself. Every property declared
 * here throws NotSupportedException on both get and set, so the content can only be reached as
 * text. Validate reports nothing, so the wrapped JSON is never checked. The intended use is to
 * construct it with a string, pass it where an IdsSignature is expected, and have consumers call
 * ToJson.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
                /// <summary>
                /// Implements IEquatable&lt;IdsSignature&gt; rather than IEquatable of itself, so
                /// it can be compared with any IdsSignature, wrapper or not. Both sides are reduced
                /// to JSON text for that comparison.
                /// </summary>
                public class IdsSignatureJsonWrapper : IdsSignature, IJsonWrapper, IEquatable<IdsSignature>
                {
                    /// <summary>
                    /// The only state this type keeps, and readonly, so it is fixed for the
                    /// object's lifetime. ToJson, GetJson, Equals and GetHashCode all read it, and
                    /// nothing parses it.
                    /// </summary>
                    private readonly string _jsonString;
                     /// <summary>
                     /// Declared with new, so it hides the base Cvss instead of overriding it. Only
                     /// code holding a reference typed as this wrapper reaches these throwing
                     /// accessors. Code holding the same object through an IdsSignature reference
                     /// gets the base member, which reads base state that this constructor never
                     /// sets.
                     /// </summary>
                     public new System.Nullable<IdsSignature.CvssEnum> Cvss 
                    { 
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }

                    /// <summary>
                    /// The string is stored as is. Null and malformed JSON are accepted here, and
                    /// nothing reports the problem at this point.
                    /// </summary>
                    public IdsSignatureJsonWrapper(String jsonString)
                    {
                        // This is the only assignment of the field. An empty string or null is
                        // kept as is, and ToJson later returns exactly that value.
                        this._jsonString = jsonString;
                    }

                    
                    /// <summary>
                    /// Reading or assigning this property through a reference typed as this wrapper
                    /// throws on both get and set. So do all the properties that follow it. An
                    /// object initializer that sets any of them on a new wrapper fails at
                    /// construction time.
                    /// </summary>
                    public string Cvssv3
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    /// <summary>
                    /// No identifier is extracted from the wrapped text. A caller that needs the
                    /// signature id must parse the string returned by ToJson or GetJson.
                    /// </summary>
                    public string SignatureId
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Direction
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    /// <summary>
                    /// The getter throws instead of returning null or an empty list, so a caller
                    /// cannot use it to test whether categories are present. The setter throws
                    /// before anything is assigned, so the wrapped text is left unchanged.
                    /// </summary>
                    public System.Collections.Generic.List<IdsSignature.CategoriesEnum> Categories
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Confidence
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<string> Tag
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Severity
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string ClassType
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Impact
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string MalwareFamily
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Cvssv2
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Flow
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Signature
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string SignatureSeverity
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<string> Urls
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Protocol
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<string> Type
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string AttackTarget
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string ProductAffected
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Name
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<string> Policy
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<string> Cves
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string PerformanceImpact
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    /// <summary>
                    /// Throws even though the type is nullable, so the getter cannot be read as
                    /// "unset". A null-coalescing default applied to it never takes effect, because
                    /// the exception happens first.
                    /// </summary>
                    public System.Nullable<bool> Enable
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<AffectedProductDetail> AffectedProducts
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string RiskScore
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    /// <summary>
                    /// No IdsSignatureThreshold instance is ever built from the wrapped text. Any
                    /// threshold data stays inside the JSON string and is reachable only by parsing
                    /// it.
                    /// </summary>
                    public IdsSignatureThreshold Threshold
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string SignatureRevision
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string Action
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public System.Collections.Generic.List<MitreAttack> MitreAttack
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }
                    public string CvssScore
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }

                    /// <summary>
                    /// Overrides the base method, so unlike the hiding properties it takes effect
                    /// even through an IdsSignature reference. The stored text is returned without
                    /// re-serialization, so whitespace and key order stay exactly as given, and
                    /// null comes back if null was wrapped.
                    /// </summary>
                    public override string ToJson()
                    {
                        return _jsonString;
                    }

                    /// <summary>
                    /// Returns the same string as ToJson. Both read the one field, so neither can
                    /// return a different result from the other.
                    /// </summary>
                    public string GetJson()
                    {
                        return _jsonString;
                    }

                    /// <summary>
                    /// The as cast turns any object that is not an IdsSignature into null, and the
                    /// typed overload then returns false. For example, comparing a wrapper holding
                    /// {} with the plain string {} gives false even though the text matches.
                    /// </summary>
                    public override bool Equals(object input)
                    {
                        return this.Equals(input as IdsSignature);
                    }

                    /// <summary>
                    /// A plain IdsSignature produces its own ToJson text, so it is equal only if
                    /// that text matches character for character. Differences in
                    /// whitespace or key order make the result false.
                    /// </summary>
                    public bool Equals(IdsSignature input)
                    {
                        // The null check has to come before input.ToJson() is called, which would
                        // otherwise throw. When input is another wrapper, the two stored strings
                        // are compared directly. When both strings are null, String.Compare treats
                        // them as equal and the result is true. For example, {"a":1} and { "a": 1
                        // } compare unequal because the ordinal comparison works character by
                        // character.
                        if (input == null)
                            return false;
                        else
                            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                    }

                    /// <summary>
                    /// A null string hashes to 0, and otherwise the string's own hash is used.
                    /// Equal stored strings therefore give equal hashes, which matches Equals when
                    /// two wrappers are compared. String hash codes are not guaranteed to stay the
                    /// same across processes, so these values are not suitable for storage.
                    /// </summary>
                    public override int GetHashCode()
                    {
                        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
                    }

                    /// <summary>
                    /// An iterator that yields nothing, so the result is always an empty sequence.
                    /// It does not call base.Validate, so none of the base type's checks run. Null
                    /// or malformed JSON therefore passes as valid.
                    /// </summary>
                    public override IEnumerable<IValidationResult> Validate()
                    {
                        yield break;
                    }

                    
                }
            
}
