/*
 * Carries raw JSON text in place of a parsed page of compliance audit items, so it can be passed
 * wherever a PageOfComplianceAuditItem is expected. The constructor stores the string unchanged,
 * and both ToJson and GetJson return it. Elements and PageMetadata are hidden with new and throw
 * on any access through this type. Equality and hashing use only the stored text.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
/// <summary>
/// This is a wrapper over Json string
/// </summary>

public class PageOfComplianceAuditItemJsonWrapper : PageOfComplianceAuditItem, IJsonWrapper, IEquatable<PageOfComplianceAuditItem>
{
    
    private readonly string _jsonString;
    public PageOfComplianceAuditItemJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// This member/property is not used in this object
    /// </summary>
    
    public new List<ComplianceAuditItem> Elements
    {
        // Because this hides the base property rather than overriding it, code holding the object
        // as PageOfComplianceAuditItem reads the base Elements, which this constructor leaves
        // unset, and does not throw.
        get{ 
            throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set{ 
            throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// This member/property is not used in this object
    /// </summary>
    
    public new PageMetadata PageMetadata
    {
        get{ 
            throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set{ 
            throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson()
    {
        return _jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }

    public override bool Equals(object input)
    {
        return Equals(input as PageOfComplianceAuditItem);
    }

    /// <summary>
    /// Ordinal comparison against input.ToJson(): another wrapper returns its stored text, while a
    /// plain instance returns indented output from SerializeObject, so the same data with different
    /// spacing compares unequal.
    /// </summary>
    public bool Equals(PageOfComplianceAuditItem input)
    {
        if (input == null)
        {
            return false;
        }

        // Compare the two strings
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// A null stored string hashes to 0.
    /// </summary>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}

}
