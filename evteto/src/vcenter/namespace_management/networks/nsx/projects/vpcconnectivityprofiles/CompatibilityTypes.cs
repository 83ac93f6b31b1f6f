using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles {
public class CompatibilityTypes {


public CompatibilityTypes() {
}

/// <summary>The ``Compatibility.Summary`` class contains the basic information about
/// compatibility report for a two-zones VPC connectivity profile, including
/// profile identifier, compatibility status reason if not compatible, and VPC
/// connectivity profile resource identifier on NSX.</summary>
public sealed class Summary : IStaticStructure {
    private string profile;
    private string name;
    private string nsxPath;
    /// <summary>
    /// Defaults to false, so a Summary whose compatibility was never set reads as not compatible.
    /// </summary>
    private bool compatible;
    private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
    /// <summary>
    /// The one struct value backing this record. _GetDataValue writes into it in place and returns
    /// it, so every call hands back the same object, and an earlier result sees later property
    /// changes.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>Default constructor that creates with empty value.</summary>
    public Summary() : this(CreateEmptyStructValue()){
    }

    /// <summary>
    /// Rejects null with NullReferenceException, so every instance has a backing value to write
    /// into.
    /// </summary>
    private Summary(StructValue origStructValue) {
        if (origStructValue == null)
            throw new NullReferenceException();
        __origStructValue = origStructValue;
    }
    /// <summary> Get the profile property. </summary>
    public string GetProfile() {
        return profile;
    }
    /// <summary> Set the profile property. </summary>
    public void SetProfile(string profile) {
        this.profile = profile;
    }
    /// <summary> Get the name property. </summary>
    public string GetName() {
        return name;
    }
    /// <summary> Set the name property. </summary>
    public void SetName(string name) {
        this.name = name;
    }
    /// <summary> Get the nsxPath property. </summary>
    public string GetNsxPath() {
        return nsxPath;
    }
    /// <summary> Set the nsxPath property. </summary>
    public void SetNsxPath(string nsxPath) {
        this.nsxPath = nsxPath;
    }
    /// <summary> Get the compatible property. </summary>
    public bool GetCompatible() {
        return compatible;
    }
    /// <summary> Set the compatible property. </summary>
    public void SetCompatible(bool compatible) {
        this.compatible = compatible;
    }
    /// <summary> Get the incompatibilityReasons property. </summary>
    public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
        return incompatibilityReasons;
    }
    /// <summary> Set the incompatibilityReasons property. </summary>
    public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
        // Keeps the caller's list itself, not a copy, so later changes to that list show in this
        // record.
        this.incompatibilityReasons = incompatibilityReasons;
    }

    public StructType _GetType() {
        return CompatibilityDefinitions.summary.Value;
    }

    public StructValue _GetDataValue() {
        // Each key is the wire field name and must match the field name looked up in the type
        // definition, as "nsx_path" does for nsxPath.
        __origStructValue.SetField("profile", BindingsUtil.ToDataValue((object)profile, _GetType().GetField("profile")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
        __origStructValue.SetField("nsx_path", BindingsUtil.ToDataValue((object)nsxPath, _GetType().GetField("nsx_path")));
        __origStructValue.SetField("compatible", BindingsUtil.ToDataValue((object)compatible, _GetType().GetField("compatible")));
        __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue((object)incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
        return __origStructValue;
    }

    public void _Validate() {
        // Copies the current properties into the struct value first, so validation sees what the
        // setters last stored.
        _GetType().Validate(_GetDataValue());
    }

    /// <exception cref="System.Exception">
    ///              if the target type is unknown or if the conversion fails
    /// </exception>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing value without refreshing it; its type name is fixed when that value is
        // created.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <exception cref="System.Exception">
    ///              if the target type is unknown or if the conversion fails
    /// </exception>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing both go through BindingsUtil so that equal records hash alike; change
    /// them together.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name from the definition; its fields are filled
        // later by _GetDataValue.
        return new StructValue(CompatibilityDefinitions.summary.Value.Name);
    }

    /// <summary>Builder class for <tt>Compatibility.Summary</tt> class.</summary>
    public sealed class Builder {

        private string profile;
        private string name;
        private string nsxPath;
        private bool compatible;
        private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

        /// <summary>
        /// Every field must be passed here; null values are stored as given and not checked.
        /// </summary>
        public Builder(string profile, string name, string nsxPath, bool compatible, List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
            this.profile = profile;
            this.name = name;
            this.nsxPath = nsxPath;
            this.compatible = compatible;
            this.incompatibilityReasons = incompatibilityReasons;
        }
    /// <summary>Builds a new <tt>Compatibility.Summary</tt> instance.</summary>
        public CompatibilityTypes.Summary Build() {
            CompatibilityTypes.Summary newStruct = new CompatibilityTypes.Summary();
            newStruct.SetProfile(this.profile);
            newStruct.SetName(this.name);
            newStruct.SetNsxPath(this.nsxPath);
            newStruct.SetCompatible(this.compatible);
            newStruct.SetIncompatibilityReasons(this.incompatibilityReasons);
            return newStruct;
        }
    }

}

/// <summary>The ``Compatibility.FilterSpec`` class contains the filter specification
/// for checking compatibility of a two-zones VPC connectivity profile. Both
/// ``Compatibility.FilterSpec.zones`` and
/// ``Compatibility.FilterSpec.cluster`` are optional in
/// ``ProjectsConnectivity.check_compatibility``:
/// CompatibilityTypes.FilterSpec.DefaultCase is used if they are missing,
/// CompatibilityTypes.FilterSpec.ZoneList is used if
/// ``Compatibility.FilterSpec.zones`` is present and
/// ``Compatibility.FilterSpec.cluster`` is missing,
/// CompatibilityTypes.FilterSpec.ExternalZone is used if
/// ``Compatibility.FilterSpec.cluster`` is present but
/// ``Compatibility.FilterSpec.zones`` is missing,
/// CompatibilityTypes.FilterSpec.Error is used if both
/// ``Compatibility.FilterSpec.zones`` and
/// ``Compatibility.FilterSpec.cluster`` are specified.</summary>
public sealed class FilterSpec : IStaticStructure {
    /// <summary>
    /// Either or both may stay null. The setters and Build store them without checking the zones
    /// and cluster combination the summary describes.
    /// </summary>
    private List<string> zones;
    private string cluster;
    private readonly StructValue __origStructValue;

    /// <summary>Default constructor that creates with empty value.</summary>
    public FilterSpec() : this(CreateEmptyStructValue()){
    }

    private FilterSpec(StructValue origStructValue) {
        if (origStructValue == null)
            throw new NullReferenceException();
        __origStructValue = origStructValue;
    }
    /// <summary> Get the zones property. </summary>
    public List<string> GetZones() {
        return zones;
    }
    /// <summary> Set the zones property. </summary>
    public void SetZones(List<string> zones) {
        // Stores the caller's list by reference, so edits to it after this call change the filter.
        this.zones = zones;
    }
    /// <summary> Get the cluster property. </summary>
    public string GetCluster() {
        return cluster;
    }
    /// <summary> Set the cluster property. </summary>
    public void SetCluster(string cluster) {
        this.cluster = cluster;
    }

    public StructType _GetType() {
        return CompatibilityDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Same in-place write as in Summary; the returned value is the shared backing object.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("zones", BindingsUtil.ToDataValue((object)zones, _GetType().GetField("zones")));
        __origStructValue.SetField("cluster", BindingsUtil.ToDataValue((object)cluster, _GetType().GetField("cluster")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <exception cref="System.Exception">
    ///              if the target type is unknown or if the conversion fails
    /// </exception>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <exception cref="System.Exception">
    ///              if the target type is unknown or if the conversion fails
    /// </exception>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(CompatibilityDefinitions.filterSpec.Value.Name);
    }

    /// <summary>Builder class for <tt>Compatibility.FilterSpec</tt> class.</summary>
    public sealed class Builder {

        private List<string> zones;
        private string cluster;

    	/// <summary>
    	/// Starts with both fields null; Build passes along only what was set, leaving the rest
    	/// null.
    	/// </summary>
    	public Builder() {
    	}
        /// <summary>
        /// Returns the builder so calls can be chained.
        /// </summary>
        public CompatibilityTypes.FilterSpec.Builder SetZones(List<string> zones) {
            this.zones = zones;
            return this;
        }
        public CompatibilityTypes.FilterSpec.Builder SetCluster(string cluster) {
            this.cluster = cluster;
            return this;
        }
    /// <summary>Builds a new <tt>Compatibility.FilterSpec</tt> instance.</summary>
        public CompatibilityTypes.FilterSpec Build() {
            CompatibilityTypes.FilterSpec newStruct = new CompatibilityTypes.FilterSpec();
            newStruct.SetZones(this.zones);
            newStruct.SetCluster(this.cluster);
            return newStruct;
        }
    }

}

}
}
