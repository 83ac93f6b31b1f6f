using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies {
    /**
     * <p>{@link
     * evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec#serialRemediation $true} means
     * when multiple CM policies are selected for remediation, they would be applied serially in no
     * predetermined order</p> <p> {@link
     * evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec#autoRemediateOnHostAdd $true}
     * means hosts joining the cluster would be remediated against the CM policies with auto
     * remediation set to true</p>
     */
    public sealed class ConfigManagerPolicySpec : IStaticStructure, IStructure {
    
        /**
         * This property defines if the policies should be applied in serial. If it is false, it would
         * result in failure for more than one CM policy
         */
        private bool? serialRemediation;
        /**
         * Automatically enable remediation of hosts joining the cluster
         */
        private bool? autoRemediateOnHostAdd;

        /// <summary>
        /// Both fields are written into this single StructValue on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

    /**
     * Default constructor of ConfigManagerPolicySpec. Populates an empty StructValue of type
     * configManagerPolicySpec
     */
    public ConfigManagerPolicySpec() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// This guard only protects in-class callers, because the public constructor always passes a
    /// fresh empty value.
    /// </summary>
    private ConfigManagerPolicySpec(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
///
/// <summary>
///  
///  Getter for serialRemediation
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetSerialRemediation() 
    {
        
        return this.serialRemediation;
        
    }

    /// <summary>
    ///  
    /// Setter for serialRemediation
    /// 
    /// 
    /// </summary>
    /// <param name="serialRemediation">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec#serialRemediation} to be
    ///  set
    ///  </param>
    public void SetSerialRemediation(bool? serialRemediation) 
    {
        
        this.serialRemediation = serialRemediation;
        
    }
///
/// <summary>
///  
///  Getter for autoRemediateOnHostAdd
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetAutoRemediateOnHostAdd() 
    {
        
        return this.autoRemediateOnHostAdd;
        
    }

    /// <summary>
    ///  
    /// Setter for autoRemediateOnHostAdd
    /// 
    /// 
    /// </summary>
    /// <param name="autoRemediateOnHostAdd">
    ///  the value of
    ///  {@link
    ///  evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec#autoRemediateOnHostAdd} to be set
    ///  </param>
    public void SetAutoRemediateOnHostAdd(bool? autoRemediateOnHostAdd) 
    {
        
        this.autoRemediateOnHostAdd = autoRemediateOnHostAdd;
        
    }

    /// <summary>
    /// This method generates the StructType for {@link evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructType
    /// </returns>
    public StructType _GetType() {
        // Unlike the ApplyTypes structs, this type comes from StructDefinitions, and its name must
        // agree with the one used in CreateEmptyStructValue.
        return StructDefinitions.configManagerPolicySpec.Value;
    }

    /// <summary>
    /// This method generates the StructValue for {@link evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // A null serialRemediation is sent as null rather than false. Any default applied to it is
        // not set here.
        this.__origStructValue.SetField("serial_remediation", BindingsUtil.ToDataValue(this.serialRemediation,  this._GetType().GetField("serial_remediation")));
        this.__origStructValue.SetField("auto_remediate_on_host_add", BindingsUtil.ToDataValue(this.autoRemediateOnHostAdd,  this._GetType().GetField("auto_remediate_on_host_add")));
        // This returns the internal StructValue, not a copy, so later setter changes show up after
        // the next call.
        return this.__origStructValue;
    }


    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }


    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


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
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.configManagerPolicySpec.Value.Name);
    }


        public sealed class Builder {

            private bool? serialRemediation;
            private bool? autoRemediateOnHostAdd;
            /// <summary>
            /// The Builder takes no arguments because both fields are optional. Building without
            /// setting either gives a spec with both fields null.
            /// </summary>
            public Builder() {

            }

            /// <param name="serialRemediation"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetSerialRemediation(bool? serialRemediation) {
                this.serialRemediation = serialRemediation;
                return this; 
            }

            /// <param name="autoRemediateOnHostAdd"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetAutoRemediateOnHostAdd(bool? autoRemediateOnHostAdd) {
                this.autoRemediateOnHostAdd = autoRemediateOnHostAdd;
                return this; 
            }
            public ConfigManagerPolicySpec Build() {
                ConfigManagerPolicySpec instance = new ConfigManagerPolicySpec();
                instance.SetSerialRemediation(this.serialRemediation);
                instance.SetAutoRemediateOnHostAdd(this.autoRemediateOnHostAdd);
                return instance;
            }

        } // Builder
    }

}
