/*
   Do not edit: This is a generated sdk
*/
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
public class ClusterStretchSpecJsonWrapper : ClusterStretchSpec, IJsonWrapper, IEquatable<ClusterStretchSpec>
{
    private readonly string _jsonString;

    public ClusterStretchSpecJsonWrapper(string jsonString): base()
    {
        _jsonString = jsonString;
    }

    public new List<HostSpec> HostSpecs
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

    public new WitnessSpec WitnessSpec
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

    public new bool? WitnessTrafficSharedWithVsanTraffic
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

    public new List<VSANNetworkSpec> VsanNetworkSpecs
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

    public new int? SecondaryAzOverlayVlanId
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

    public new ClusterStretchNetworkSpec NetworkSpec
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

    public new bool? IsEdgeClusterConfiguredForMultiAZ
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

    public new bool? DeployWithoutLicenseKeys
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
        return this.Equals(input as ClusterStretchSpec);
    }

    public new bool Equals(ClusterStretchSpec input)
    {
        if (input == null)
        {
            return false;
        }
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

    }

    public override int GetHashCode()
    {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
