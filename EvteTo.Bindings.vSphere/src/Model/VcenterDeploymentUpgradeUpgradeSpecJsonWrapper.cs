using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
/// <summary>
/// Request specification for upgrade
/// </summary>
public class VcenterDeploymentUpgradeUpgradeSpecJsonWrapper : VcenterDeploymentUpgradeUpgradeSpec, IJsonWrapper, IEquatable<VcenterDeploymentUpgradeUpgradeSpec>
{

#region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentUpgradeUpgradeSpecJsonWrapper" /> class.
    /// </summary>
    public VcenterDeploymentUpgradeUpgradeSpecJsonWrapper(string jsonString)
    {
        // The text is stored as given. It is not parsed or checked.
        _jsonString = jsonString;
    }

#endregion Constructors
#region Properties

    /// <summary>
    /// <para>True to skip version checks of other products registered with PSC.</para><para>If true, version checks of products registered with PSC, other than the product to be upgraded, are not done. If false, upgrade will be aborted if versions are incompatible or dependencies are not met.</para>
    /// </summary>
    /// <value><para>True to skip version checks of other products registered with PSC.</para><para>If true, version checks of products registered with PSC, other than the product to be upgraded, are not done. If false, upgrade will be aborted if versions are incompatible or dependencies are not med.</para></value>
    public override bool? SkipProductsPrechecks
    {
        get
        {
            // All typed members throw on both get and set. Any code that reads them, such as a
            // serializer walking the properties, fails on a wrapper. ToJson, GetJson, Equals,
            // GetHashCode and ToString are the members that work; ToString gives the wrapper's
            // type name.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// <para>Specification used to configure the target vCenter Server appliance with embedded PSC.</para><para>vCenter Server appliance with embedded PSC has vCenter Server and platform services controller services on the same system.</para>
    /// </summary>
    /// <value><para>Specification used to configure the target vCenter Server appliance with embedded PSC.</para><para>vCenter Server appliance with embedded PSC has vCenter Server and platform services controller services on the same system.</para></value>
    public override VcenterDeploymentUpgradeVcsaEmbeddedSpec VcsaEmbedded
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
    /// <para>Source location of the appliance which needs to be upgrade</para>
    /// </summary>
    /// <value><para>Source location of the appliance which needs to be upgrade</para></value>
    public override VcenterDeploymentLocationSpec SourceLocation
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
    /// <para>Specifications used to configure historical eventdata and task data migration.</para><para>Historical event and task data can be migrated using these specifications.</para>
    /// </summary>
    /// <value><para>Specifications used to configure historical eventdata and task data migration.</para><para>Historical event and task data can be migrated using these specifications.</para></value>
    public override VcenterDeploymentHistoryMigrationSpec History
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
    /// <para>Replicated partner hostname or IP Address</para><para>During appliance upgrade, the export files from the replicated partner can be leveraged. This field gets the details of the partner PSC from where the export file needs to be copied by the installer</para>
    /// </summary>
    /// <value><para>Replicated partner hostname or IP Address</para><para>During appliance upgrade, the export files from the replicated partner can be leveraged. This field gets the details of the partner PSC from where the export file needs to be copied by the installer</para></value>
    public override string ReplicatedPartnerHostname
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
    /// <para>Export directory where the export files are expected to be copied</para><para>An optional, Export directory where the export files are expected to be copied.</para>
    /// </summary>
    /// <value><para>Export directory where the export files are expected to be copied</para><para>An optional, Export directory where the export files are expected to be copied.</para></value>
    public override string ExportDirectory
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
    /// <para>Automatically answers confirmation dialogs that are shown during the upgrade.</para><para>It is recommended to set this to  true  to perform a smooth upgrade. If set to true, on an upgrade failure where  auto_answer  was set to true, the target appliance will be deleted.</para>
    /// </summary>
    /// <value><para>Automatically answers confirmation dialogs that are shown during the upgrade.</para><para>It is recommended to set this to  true  to perform a smooth upgrade. If set to true, on an upgrade failure where <code>auto_answer</code> was set to true, the target appliance will be deleted.</para></value>
    public override bool? AutoAnswer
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
    /// <para>Specification used to configure the target Platform services controller appliance.</para>
    /// </summary>
    /// <value><para>Specification used to configure the target Platform services controller appliance.</para></value>
    public override VcenterDeploymentUpgradePscSpec Psc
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
    /// <para>Specifications of the source appliance.</para><para>The source appliance can be a Platform services controller appliance (PSC appliance) or vCenter Server Appliance (VCSA).</para>
    /// </summary>
    /// <value><para>Specifications of the source appliance.</para><para>The source appliance can be a Platform services controller appliance (PSC appliance) or vCenter Server Appliance (VCSA).</para></value>
    public override VcenterDeploymentUpgradeSourceApplianceSpec SourceAppliance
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

#endregion Properties
#region Methods

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        // This returns the wrapped text unchanged, and it is not reformatted to match the indented
        // output of the base class.
        return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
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
        // The cast accepts the plain spec as well as the wrapper, so a wrapper can be compared
        // with a typed instance through that instance's ToJson text.
        return this.Equals(input as VcenterDeploymentUpgradeUpgradeSpec);
    }

    /// <summary>
    /// Returns true if VcenterDeploymentUpgradeUpgradeSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterDeploymentUpgradeUpgradeSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterDeploymentUpgradeUpgradeSpec input)
    {
        if (input == null)
            return false;
        // A wrapper compared with a plain spec may therefore return true.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // The wrapped text is never validated, so malformed JSON passes this check.
        yield break;
    }

#endregion Methods
#region Private members

    /// <summary>
    /// The text is set once in the constructor and is the only state the wrapper uses.
    /// </summary>
    private readonly string _jsonString;

#endregion Private members
}
} // end namespace
