using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {




#pragma warning disable 1591
/// <summary>
/// Mutable binding for a namespace's storage settings; the typed fields are the live values and are
/// copied into the wrapped struct value only when the data value is requested.
/// </summary>
public sealed class WorkloadsStorageConfig :
    evteto.vapi.bindings.IStaticStructure
{

    /**
     * Build a structure value <tt>WorkloadsStorageConfig</tt>
     * <p>
     * To dynamically build the data representation of a structure value:
     * <pre>
     * WorkloadsStorageConfig.Builder builder = new WorkloadsStorageConfig.Builder();
     * builder.SetCloudNativeFileVolume(...);
     * builder.SetEphemeralStoragePolicy(...);
     * builder.SetImageStoragePolicy(...);
     * return builder.Build();
     * </pre> 
     * </p>
     */
    public sealed class Builder {


        /**
         * File volume pass through configuration to workload clusters.
         */
        private CNSFileConfig cloudNativeFileVolume;
        /**
         * Storage policy that will be configured for making ephemeral disks to
         * be used in this namespace.
         */
        private string ephemeralStoragePolicy;
        /**
         * Storage policy that will be configured for static image contents.
         */
        private string imageStoragePolicy;

        /**
         * Construct a new builder for structure <tt>WorkloadsStorageConfig</tt>
         */
        public Builder() {}

        /**
         * Set a value for the field cloudNativeFileVolume
         * @param cloudNativeFileVolume File volume pass through configuration to workload clusters.
         * @return WorkloadsStorageConfig.Builder instance.
         */
        public WorkloadsStorageConfig.Builder SetCloudNativeFileVolume(CNSFileConfig cloudNativeFileVolume) {
            this.cloudNativeFileVolume = cloudNativeFileVolume;
            return this;
        }
        /**
         * Set a value for the field ephemeralStoragePolicy
         * @param ephemeralStoragePolicy Storage policy that will be configured for making ephemeral disks to
         * be used in this namespace.
         * @return WorkloadsStorageConfig.Builder instance.
         */
        public WorkloadsStorageConfig.Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            return this;
        }
        /**
         * Set a value for the field imageStoragePolicy
         * @param imageStoragePolicy Storage policy that will be configured for static image contents.
         * @return WorkloadsStorageConfig.Builder instance.
         */
        public WorkloadsStorageConfig.Builder SetImageStoragePolicy(string imageStoragePolicy) {
            this.imageStoragePolicy = imageStoragePolicy;
            return this;
        }
        /**
         * Build a {@link WorkloadsStorageConfig} value with default optionals
         * and arguments specified in the builder.
         *
         * @return Structure value with the type WorkloadsStorageConfig
         */
        public WorkloadsStorageConfig Build() {
            // Every field is copied, including nulls, so fields never set on the builder stay null
            // on the result.
            WorkloadsStorageConfig result = new WorkloadsStorageConfig();
            result.SetCloudNativeFileVolume(cloudNativeFileVolume);
            result.SetEphemeralStoragePolicy(ephemeralStoragePolicy);
            result.SetImageStoragePolicy(imageStoragePolicy);

            return result;
        }
    }

    /// <summary>
    /// Fields start null, and that null is what gets written out for an unset optional field.
    /// </summary>
    private CNSFileConfig cloudNativeFileVolume = null;
    private string ephemeralStoragePolicy = null;
    private string imageStoragePolicy = null;
    /// <summary>
    /// Wrapped raw value, fixed for the object's lifetime; it is reused and overwritten on each
    /// data value request.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor for the structure
     */
    public WorkloadsStorageConfig()
        : this(CreateEmptyStructValue())
    {
    }

    /**
     * Constructor for the structure that takes the raw data value {@link
     * StructValue} defining the structure as argument.
     *
     * @param origStructValue structure data that must conform to the type of WorkloadsStorageConfig
     * @throws NullReferenceException if the argument is {@code null} 
     */
    private WorkloadsStorageConfig(StructValue origStructValue) {
        // A null raw value is rejected here, so every later method can use the wrapped value
        // without a null check.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    /**
     * Get the value of cloudNativeFileVolume
     *
     * @return File volume pass through configuration to workload clusters.
     */
    public CNSFileConfig GetCloudNativeFileVolume() {
        return cloudNativeFileVolume;
    }

    /**
     * Set the value of cloudNativeFileVolume
     *
     * @param cloudNativeFileVolume  File volume pass through configuration to workload clusters.
     */
    public void SetCloudNativeFileVolume(CNSFileConfig cloudNativeFileVolume) {
        this.cloudNativeFileVolume = cloudNativeFileVolume;
    }

    /**
     * Get the value of ephemeralStoragePolicy
     *
     * @return Storage policy that will be configured for making ephemeral disks to
     * be used in this namespace.
     */
    public string GetEphemeralStoragePolicy() {
        return ephemeralStoragePolicy;
    }

    /**
     * Set the value of ephemeralStoragePolicy
     *
     * @param ephemeralStoragePolicy  Storage policy that will be configured for making ephemeral disks to
     * be used in this namespace.
     */
    public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
        this.ephemeralStoragePolicy = ephemeralStoragePolicy;
    }

    /**
     * Get the value of imageStoragePolicy
     *
     * @return Storage policy that will be configured for static image contents.
     */
    public string GetImageStoragePolicy() {
        return imageStoragePolicy;
    }

    /**
     * Set the value of imageStoragePolicy
     *
     * @param imageStoragePolicy  Storage policy that will be configured for static image contents.
     */
    public void SetImageStoragePolicy(string imageStoragePolicy) {
        this.imageStoragePolicy = imageStoragePolicy;
    }

    public StructType _GetType() {
        return StructDefinitions.workloadsStorageConfig.Value;
    }

    public StructValue _GetDataValue() {
        // Each call writes the current typed fields over the wrapped value, so setters called
        // after an earlier call are picked up on the next one.
        __origStructValue.SetField("cloud_native_file_volume", BindingsUtil.ToDataValue(cloudNativeFileVolume, _GetType().GetField("cloud_native_file_volume")));
        __origStructValue.SetField("ephemeral_storage_policy", BindingsUtil.ToDataValue(ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
        __origStructValue.SetField("image_storage_policy", BindingsUtil.ToDataValue(imageStoragePolicy, _GetType().GetField("image_storage_policy")));

        // The same wrapped instance is returned, not a copy; changes made through it by the caller
        // also show up in ToString and the type name check.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on freshly synced data, so it checks the current field values rather
        // than stale ones.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        // Reads the wrapped value without syncing first; only the struct name matters here, and
        // that is set when the value is created.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() 
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Check if the two given structures are considered to be equal
     * @param obj to check
     * @return true if the structures are considered to be equal, false otherwise
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Compute the hash code of this structure
     *
     * @return The integer hash code
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Get the string representation of this structure
     *
     * @return The {@code String} value.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Starts with only the struct name set; the fields are filled in when the data value is first
    /// requested.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.workloadsStorageConfig.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace
