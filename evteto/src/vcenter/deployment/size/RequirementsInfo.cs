using System;

using evteto.vapi.bindings.type;



namespace evteto.vcenter.deployment.size
{
/**
 * <summary>The {@term structure} <code>RequirementsInfo</code> describes requirements of the new appliance.</summary>
*/


#pragma warning disable 68


public sealed class RequirementsInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
#pragma warning restore 68
 {
    /// <summary>
    /// A plain long, not a nullable one. A new instance sends 0, and nothing here rejects negative
    /// counts.
    /// </summary>
    private long extraCpuCountNeeded;
    /// <summary>
    /// Reference fields start as null and are sent that way until they are set.
    /// </summary>
    private MemoryDimension extraMemoryNeeded;
    private DiskDimension extraTotalDiskSpaceNeeded;
    /// <summary>
    /// A plain bool, so it is always sent and defaults to false.
    /// </summary>
    private bool restartRequired;
    /// <summary>
    /// This StructValue is reused by every conversion of this instance.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs a RequirementsInfo with default property values.
     * This constructor does not set any properties. They will be set to the default property values for each property.
     */
    public RequirementsInfo() : this(CreateEmptyStructValue()) {}

    /**
     * <summary>Creates an instance of RequirementsInfo.</summary>
     *
     * <param name="origStructValue">The original data value that must be used when converting this
     *          structure to its data value representation.</param>
     */
    private RequirementsInfo(evteto.vapi.data.StructValue origStructValue)
    {
        // Null is refused with NullReferenceException, which keeps __origStructValue set for every
        // later method.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    /**
     * <summary>Gets the value of the <code>RequirementsInfo#extraCpuCountNeeded</code>.</summary>
     *
     * <return>{@term long}
     * <code>System.Int64</code>.</return>
     */
    public long GetExtraCpuCountNeeded() {
        return extraCpuCountNeeded;
    }

    /**
     * <summary>Sets the value of the <code>RequirementsInfo#extraCpuCountNeeded</code></summary>
     *
     * <param name="extraCpuCountNeeded">The new value.</param>
     */
    public void SetExtraCpuCountNeeded(long extraCpuCountNeeded) {
        this.extraCpuCountNeeded = extraCpuCountNeeded;
    }


    /**
     * <summary>Gets the value of the <code>RequirementsInfo#extraMemoryNeeded</code>.</summary>
     *
     * <return>{@term net.evteto.vcenter.deployment.MemoryDimension}
     * <code>MemoryDimension</code>.</return>
     */
    public MemoryDimension GetExtraMemoryNeeded() {
        return extraMemoryNeeded;
    }

    /**
     * <summary>Sets the value of the <code>RequirementsInfo#extraMemoryNeeded</code></summary>
     *
     * <param name="extraMemoryNeeded">The new value.</param>
     */
    public void SetExtraMemoryNeeded(MemoryDimension extraMemoryNeeded) {
        this.extraMemoryNeeded = extraMemoryNeeded;
    }


    /**
     * <summary>Gets the value of the <code>RequirementsInfo#extraTotalDiskSpaceNeeded</code>.</summary>
     *
     * <return>{@term net.evteto.vcenter.deployment.DiskDimension}
     * <code>DiskDimension</code>.</return>
     */
    public DiskDimension GetExtraTotalDiskSpaceNeeded() {
        return extraTotalDiskSpaceNeeded;
    }

    /**
     * <summary>Sets the value of the <code>RequirementsInfo#extraTotalDiskSpaceNeeded</code></summary>
     *
     * <param name="extraTotalDiskSpaceNeeded">The new value.</param>
     */
    public void SetExtraTotalDiskSpaceNeeded(DiskDimension extraTotalDiskSpaceNeeded) {
        this.extraTotalDiskSpaceNeeded = extraTotalDiskSpaceNeeded;
    }


    /**
     * <summary>Gets the value of the <code>RequirementsInfo#restartRequired</code>.</summary>
     *
     * <return>{@term boolean}
     * <code>System.Boolean</code>.</return>
     */
    public bool GetRestartRequired() {
        return restartRequired;
    }

    /**
     * <summary>Sets the value of the <code>RequirementsInfo#restartRequired</code></summary>
     *
     * <param name="restartRequired">The new value.</param>
     */
    public void SetRestartRequired(bool restartRequired) {
        this.restartRequired = restartRequired;
    }

    /**
     * <summary>Returns the VMODL2 type of this structure instance.</summary>
     *
     * <return>The type of this VMODL2 structure instance.</return>
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Comes from StructDefinitions in the size namespace and not from UpgradeDefinitions. The
        // keys below must match that definition.
        return StructDefinitions.requirementsInfo.Value;
    }

    /**
     * <summary>Converts this structure instance to its data value representation.</summary>
     *
     * <returns>{@term net.evteto.vcenter.deployment.size.RequirementsInfo}</returns>
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
         // The CPU count is always written, even when it was never set, so an unset value goes out
         // as 0.
         __origStructValue.SetField("extra_cpu_count_needed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.extraCpuCountNeeded, _GetType().GetField("extra_cpu_count_needed")));
         // Memory and disk values are converted by their declared field types at call time. A null
         // value is written as null.
         __origStructValue.SetField("extra_memory_needed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.extraMemoryNeeded, _GetType().GetField("extra_memory_needed")));
         __origStructValue.SetField("extra_total_disk_space_needed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.extraTotalDiskSpaceNeeded, _GetType().GetField("extra_total_disk_space_needed")));
         __origStructValue.SetField("restart_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.restartRequired, _GetType().GetField("restart_required")));
         // Returns the shared stored value and not a copy.
         return __origStructValue;
    }

    /**
     * <summary>Validates the constraints on this structure instance.</summary>
     *
     */
    public void _Validate() {
        // Validation writes all four fields into the stored value before checking them.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <summary>Checks if the map of fields in this structure instance contains a 
     *          specific type name and is compatible with the type represented 
     *          by the parameter <code>T</code>.</summary>
     *
     * <typeparam name="T">The type to which our type name resolves should be 
     *          compatible with.</typeparam>
     *
     * <returns>True if the map of fields in this structure instance contains a 
     *          specific type, else false.</returns>
     */
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        // Reads only the stored type name.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <summary>Extracts the value from the data value assuming it contains 
     *          the type name of the specified instance of the 
     *          {@term class} <code>T</code>.</summary>
     *
     * <typeparam name="T">The type of IStructure we are trying to convert to.</typeparam>
     *
     * <returns>An instance of the type specified by the parameter <code>T</code>.</returns>
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // The conversion starts from the current fields through _GetDataValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing both come from BindingsUtil and include the memory and disk structures.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts with only the name from requirementsInfo and no fields.
        return new evteto.vapi.data.StructValue(StructDefinitions.requirementsInfo.Value.Name);
    }

    /**
     * <summary>Builder class for RequirementsInfo structure type.</summary>
     */
    public sealed class Builder {
        private long extraCpuCountNeeded;
        private MemoryDimension extraMemoryNeeded;
        private DiskDimension extraTotalDiskSpaceNeeded;
        private bool restartRequired;


        /**
         * Constructs a RequirementsInfo Builder instance using the specified initial property values.
         *
         * @param extraCpuCountNeeded Number of extra CPUs needed.
         * @param extraMemoryNeeded Extra memory required.
         * @param extraTotalDiskSpaceNeeded Extra disk storage required.
         * @param restartRequired specify whether the target VM required to restart
         */
        public Builder(long extraCpuCountNeeded, MemoryDimension extraMemoryNeeded, DiskDimension extraTotalDiskSpaceNeeded, bool restartRequired) {
            // All four values are required by the builder, which has no optional setters. The
            // memory and disk objects are kept by reference.
            this.extraCpuCountNeeded = extraCpuCountNeeded;
            this.extraMemoryNeeded = extraMemoryNeeded;
            this.extraTotalDiskSpaceNeeded = extraTotalDiskSpaceNeeded;
            this.restartRequired = restartRequired;
        }


        /**
         * <summary>Build a structure value using the parameters that have been set on the builder.</summary>
         *
         * <return>{@term net.evteto.vcenter.deployment.size.RequirementsInfo}
         * <code>net.evteto.vcenter.deployment.size.RequirementsInfo</code>
         * structure value.</return>
         */
        public RequirementsInfo Build() {
            // Build creates a fresh instance and copies in the same memory and disk references, so
            // instances built from one builder share them.
            RequirementsInfo structValue = new RequirementsInfo();
            structValue.SetExtraCpuCountNeeded(this.extraCpuCountNeeded);
            structValue.SetExtraMemoryNeeded(this.extraMemoryNeeded);
            structValue.SetExtraTotalDiskSpaceNeeded(this.extraTotalDiskSpaceNeeded);
            structValue.SetRestartRequired(this.restartRequired);
            return structValue;
        }
    }
}

}
