using System;

namespace evteto.vcenter.guest {
    /// <summary>
    /// Binding for a guest OS configuration that holds at most one of three optional parts:
    /// Windows, Linux or Cloud-Init. The typed fields are the working copy, and they reach the wire
    /// struct only when _GetDataValue copies them in.
    /// </summary>
    public sealed class ConfigurationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        // These fields map to the dynamic structure fields. Use the corresponding
        // get and set methods to access them.
            /**
             * Guest OS configuration for Windows.
             */
        private WindowsConfiguration windowsConfig;          /*optional*/
        
            /**
             * Guest OS configuration for Linux
             */
        private LinuxConfiguration linuxConfig;          /*optional*/
        
            /**
             * Cloud-Init configuration.
             */
        private CloudConfiguration cloudConfig;          /*optional*/
        
          
    
    // The original struct value for this. Note that it is not inflated with the mapped fields above.
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Instantiates a new ConfigurationSpec.
    /// </summary>
    public ConfigurationSpec() :this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Instantiates a new ConfigurationSpec with a <c>
    /// evteto.vapi.data.StructValue</c> instance.
    /// </summary>
    /// <param name="origStructValue">
    /// struct value to initialize a new ConfigurationSpec.
    /// </param>
    private ConfigurationSpec(evteto.vapi.data.StructValue origStructValue) {
        // Both constructors pass a struct value, so this check only trips if
        // CreateEmptyStructValue returns null. It throws NullReferenceException rather than
        // ArgumentNullException, so callers catching argument errors will not see it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The struct keeps whatever fields it already had. Only the three mapped fields are
        // overwritten later, by _GetDataValue.
        this.__origStructValue = origStructValue;
    }
    
    
            /**
         * Returns the value of <code>windowsConfig</code> field.
         *
         * @return the value.
         */
        public WindowsConfiguration GetWindowsConfig() {
            // This returns the field as stored, with no copy, so changes through the result change
            // this instance.
            return this.windowsConfig;
        }

        /**
         * Sets the value of <code>windowsConfig</code> field.
         *
         * @param windowsConfig the value.
         */
        public void SetWindowsConfig(WindowsConfiguration windowsConfig) {
            // Null is accepted and means the Windows part is absent. Nothing here clears the Linux
            // or Cloud-Init parts, so several can be set at once.
            this.windowsConfig = windowsConfig;
        }
        
        
        
        
        
        
    
        
            /**
         * Returns the value of <code>linuxConfig</code> field.
         *
         * @return the value.
         */
        public LinuxConfiguration GetLinuxConfig() {
            return this.linuxConfig;
        }

        /**
         * Sets the value of <code>linuxConfig</code> field.
         *
         * @param linuxConfig the value.
         */
        public void SetLinuxConfig(LinuxConfiguration linuxConfig) {
            this.linuxConfig = linuxConfig;
        }
        
        
        
        
        
        
    
        
            /**
         * Returns the value of <code>cloudConfig</code> field.
         *
         * @return the value.
         */
        public CloudConfiguration GetCloudConfig() {
            return this.cloudConfig;
        }

        /**
         * Sets the value of <code>cloudConfig</code> field.
         *
         * @param cloudConfig the value.
         */
        public void SetCloudConfig(CloudConfiguration cloudConfig) {
            this.cloudConfig = cloudConfig;
        }
        
        
    /// <summary>
    /// Returns the vAPI type of this structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The struct type is built lazily and shared by every instance, so field lookups below
        // always see the same definition.
        return StructDefinitions.configurationSpec.Value;
    }
    
    /// <summary>
    /// Returns the ConfigurationSpec data value.
    /// </summary>
    /// <returns>Data value of this structure.</returns>
    public evteto.vapi.data.StructValue _GetDataValue(){
        // Each call writes all three fields into the same shared struct and returns it, not a
        // snapshot. A later setter followed by another call changes the value an earlier caller
        // still holds.
        __origStructValue.SetField("windows_config",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.windowsConfig, 
                _GetType().GetField("windows_config")
            )
        );
        // Null fields are written too, so a field cleared with a setter also becomes empty in the
        // struct on the next call.
        __origStructValue.SetField("linux_config",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.linuxConfig, 
                _GetType().GetField("linux_config")
            )
        );
        // The wire names use snake_case ("cloud_config") while the typed fields use camelCase. A
        // new field needs both names kept in step.
        __origStructValue.SetField("cloud_config",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.cloudConfig, 
                _GetType().GetField("cloud_config")
            )
        );
        // Callers get the live internal struct, so edits they make to it show up in ToString and
        // type-name checks.
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the current ConfigurationSpec data value.
    /// </summary>
    public void _Validate() {
        // Validation runs on the freshly synced struct, so it checks the current setter values
        // rather than the state at construction.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Returns whether the binding type name of the current Structure(i.e.
    /// <see cref="_GetDataValue()._Name"/>) is the same as binding type name of the
    /// parameter.
    ///
    /// This method can be used to figure out the underlying 
    /// structure type of the current Structure if the current instance
    /// <see cref="_GetType()"/>> is a <see cref="evteto.vapi.bindings.type.ReferenceType"/> to an
    /// Abstract Structure.
    /// 
    /// <example>If the current instance <see cref="_GetType()"/> is a
    /// <see cref="evteto.vapi.bindings.type.ReferenceType"/> to an Abstract Structure 
    /// <code>com.evteto.some.Resource</code>, and 
    /// <see cref="_GetDataValue()._Name"/> is of <code>com.evteto.some.Vm</code>, 
    /// you can check for specific Structure types like this:
    /// {@code
    ///   if (_HasTypeNameOf<Vm>()) 
    ///       System.out.println("this is a Vm");
    ///   else if  (_HasTypeNameOf<Host>()) 
    ///       System.out.println("this is a Host");
    /// }
    /// </example>
    ///
    /// </summary>
    /// <typeparam name="T"><see cref="evteto.vapi.bindings.Structure"/> to check for
    ///           type. This <c>T</c> should have a corresponding non-abstract
    ///           structure type.</typeparam>
    /// <returns><c>true</c> if the binding type name of the parameter is the same as the
    /// binding type name of the current instance, <c>false</c> otherwise.</returns>
    public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure  {
        // This reads the struct's stored name without syncing fields first. The name is fixed at
        // construction, so syncing would not change the answer.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current instance to an instance of a <c>
    /// evteto.vapi.bindings.IStructure</c> subclass. This method can be used to convert an
    /// Abstract Structure to a Concrete Structure. 
    /// E.g. you can convert a result of the com.evteto.vapi.std.tagging.getObjectTags, which is an abstract
    /// Structure, to a com.evteto.vapi.std.DynamicID like this
    /// ({@code getObjectTags.convertTo(DynamicID.class)}).  
    /// And you can get DynamicID bindings structure for a resulting 
    /// structure like this: ({@code structure.newBinding()}).
    /// </summary>
    /// <typeparam name="T"><see cref="evteto.vapi.bindings.IStructure"/> into which 
    ///         the current instance is to be converted. This <c>T</c> should have a 
    ///         corresponding non-abstract structure type.</typeparam>
    /// <returns>Converted instance of <c>T</c>.</returns>
    /// <exception cref="System.Exception"> If the conversion fails.</exception>
    public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

        /// <summary>
    /// Checks for equality of the current instance with the passed parameter.
    /// </summary>
    /// <param name="obj">Object to check equality with.</param>
    /// <returns><c>true</c> if equal, <c>false</c> otherwise.</returns>
    public override bool Equals(Object obj) {
        // Equality and hashing both go through BindingsUtil, so they stay consistent with each
        // other as long as both use the same notion of field values.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashcode of this instance.
    /// </summary>
    /// <returns>Hashcode of the current instance</returns>
    public override int GetHashCode()  {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    /// <summary>
    /// Returns the string representation of the current instance.
    /// </summary>
    /// <returns>String representation of the current instance.</returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a new <c>evteto.vapi.data.StructValue</c> with name set to the
    /// binding name of this structure.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct is named after the shared type definition, which is what lets _HasTypeNameOf
        // match this binding.
        return new evteto.vapi.data.StructValue(StructDefinitions.configurationSpec.Value.Name);
    }



    /// <summary>
    /// This class provides a builder for <c>ConfigurationSpec</c>
    /// class. This is a convenience class that makes it easy to construct instance of
    /// <c>ConfigurationSpec</c> class without requiring an understanding
    /// of the details of dynamic structure field mapping, and how to handle optional fields
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder starts with all three parts null, so Build with no setters gives a spec with
        /// every part absent.
        /// </summary>
        private WindowsConfiguration windowsConfig;
        private LinuxConfiguration linuxConfig;
        private CloudConfiguration cloudConfig;
        
        /// <summary>
        /// This constructor initializes a new instance of Builder.
        /// </summary>
        public Builder() {}
        
                /**
         * Sets the value for the dynamic structure field <code>windowsConfig</code>.
         *
         * @param windowsConfig the value for the field.
         */
        public Builder SetWindowsConfig(WindowsConfiguration windowsConfig) {
            this.windowsConfig = windowsConfig;
            return this;
        }
        
        /**
         * Sets the value for the dynamic structure field <code>linuxConfig</code>.
         *
         * @param linuxConfig the value for the field.
         */
        public Builder SetLinuxConfig(LinuxConfiguration linuxConfig) {
            this.linuxConfig = linuxConfig;
            return this;
        }
        
        /**
         * Sets the value for the dynamic structure field <code>cloudConfig</code>.
         *
         * @param cloudConfig the value for the field.
         */
        public Builder SetCloudConfig(CloudConfiguration cloudConfig) {
            this.cloudConfig = cloudConfig;
            return this;
        }
        
        /// <summary>
        /// Builds and returns an instance of ConfigurationSpec
        /// </summary>
        public ConfigurationSpec Build() {
            // Each Build call makes a new instance but copies the same object references, so two
            // built specs share any configuration objects.
            ConfigurationSpec v = new ConfigurationSpec();
            
            v.SetWindowsConfig(this.windowsConfig);
            v.SetLinuxConfig(this.linuxConfig);
            v.SetCloudConfig(this.cloudConfig);
            return v;
        }
    }
}
}
