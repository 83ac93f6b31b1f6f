using System;
using System.Collections.Generic;

namespace evteto.vcenter.guest {
    /// <summary>
    /// Binding for a full customization specification that combines the guest configuration, global
    /// DNS settings and network adapter mappings. All three are optional, and each is written into
    /// the wire struct only by _GetDataValue.
    /// </summary>
    public sealed class CustomizationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        // These fields map to the dynamic structure fields. Use the corresponding
        // get and set methods to access them.
            /**
             * The ConfigurationSpec structure holding the initial configuration of the
             * virtual machine's guest OS for Windows, Linux or Cloud-Init based guests.
             */
        private ConfigurationSpec configurationSpec;          /*optional*/
        
            /**
             * The global DNS settings of the virtual machine.
             */
        private GlobalDNSSettings globalDNSSettings;          /*optional*/
        
            /**
             * The AdapterMapping entries that represent the virtual network cards in
             * the virtual machine.
             */
        private List<AdapterMapping> interfaces;          /*optional*/
        
          
    
    // The original struct value for this. Note that it is not inflated with the mapped fields above.
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Instantiates a new CustomizationSpec.
    /// </summary>
    public CustomizationSpec() :this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Instantiates a new CustomizationSpec with a <c>
    /// evteto.vapi.data.StructValue</c> instance.
    /// </summary>
    /// <param name="origStructValue">
    /// struct value to initialize a new CustomizationSpec.
    /// </param>
    private CustomizationSpec(evteto.vapi.data.StructValue origStructValue) {
        // Both constructors pass a struct value, so this check only guards the value returned by
        // CreateEmptyStructValue.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    
        /// <summary>
        /// Returns the nested spec object as stored, so changes to it show up in this instance's
        /// next _GetDataValue.
        /// </summary>
        public ConfigurationSpec GetConfigurationSpec() {
            return this.configurationSpec;
        }

        public void SetConfigurationSpec(ConfigurationSpec configurationSpec) {
            this.configurationSpec = configurationSpec;
        }
        
        
    
    
        /// <summary>
        /// Returns the stored DNS settings as is. Null means they are absent.
        /// </summary>
        public GlobalDNSSettings GetGlobalDNSSettings() {
            return this.globalDNSSettings;
        }

        public void SetGlobalDNSSettings(GlobalDNSSettings globalDNSSettings) {
            this.globalDNSSettings = globalDNSSettings;
        }
        
        
    
    
        /// <summary>
        /// The list is returned as is, not copied, so adding to or removing from it changes this
        /// spec's interfaces.
        /// </summary>
        public List<AdapterMapping> GetInterfaces() {
            return this.interfaces;
        }

        /// <summary>
        /// The caller's list is stored by reference. Later edits to that list are picked up the
        /// next time the struct is synced.
        /// </summary>
        public void SetInterfaces(List<AdapterMapping> interfaces) {
            this.interfaces = interfaces;
        }
        
        
        
    /// <summary>
    /// Returns the vAPI type of this structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // All instances share one lazily built type definition.
        return StructDefinitions.customizationSpec.Value;
    }
    
    /// <summary>
    /// Returns the CustomizationSpec data value.
    /// </summary>
    /// <returns>Data value of this structure.</returns>
    public evteto.vapi.data.StructValue _GetDataValue(){
        // This writes the nested spec through its field type, so a null configurationSpec becomes
        // an empty optional rather than failing.
        __origStructValue.SetField("configuration_spec",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.configurationSpec, 
                _GetType().GetField("configuration_spec")
            )
        );
        // The wire name "global_DNS_settings" has mixed case and must match the type definition
        // exactly, or the field lookup fails.
        __origStructValue.SetField("global_DNS_settings",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.globalDNSSettings, 
                _GetType().GetField("global_DNS_settings")
            )
        );
        // The whole list is converted on every call. An empty list and a null list may be encoded
        // differently.
        __origStructValue.SetField("interfaces",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.interfaces, 
                _GetType().GetField("interfaces")
            )
        );
        // This returns the shared internal struct. Each call overwrites its three fields in place.
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the current CustomizationSpec data value.
    /// </summary>
    public void _Validate() {
        // Validates the struct after syncing it from the current setter values.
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
        // This checks the type name given at construction, which never changes.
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
        // The struct name comes from the shared definition, so type-name checks match this
        // binding.
        return new evteto.vapi.data.StructValue(StructDefinitions.customizationSpec.Value.Name);
    }



    /// <summary>
    /// This class provides a builder for <c>CustomizationSpec</c>
    /// class. This is a convenience class that makes it easy to construct instance of
    /// <c>CustomizationSpec</c> class without requiring an understanding
    /// of the details of dynamic structure field mapping, and how to handle optional fields
    /// </summary>

    public sealed class Builder {
        /// <summary>
        /// Unlike the ConfigurationSpec builder, this one takes every field through its constructor
        /// and has no setters.
        /// </summary>
        private ConfigurationSpec configurationSpec;
        private GlobalDNSSettings globalDNSSettings;
        private List<AdapterMapping> interfaces;
        
        /// <summary>
        /// This constructor initializes a new instance of Builder.
        /// </summary>
        /// <param name="configurationSpec">Fields for <c>configurationSpec</c></param>
        /// <param name="globalDNSSettings">Fields for <c>globalDNSSettings</c></param>
        /// <param name="interfaces">Fields for <c>interfaces</c></param>
        public Builder(ConfigurationSpec configurationSpec , GlobalDNSSettings globalDNSSettings , List<AdapterMapping> interfaces ) {
            // Null is accepted for each argument and leaves that part absent in the built spec.
            this.configurationSpec = configurationSpec;
            this.globalDNSSettings = globalDNSSettings;
            this.interfaces = interfaces;
        }

        /// <summary>
        /// Builds and returns an instance of CustomizationSpec
        /// </summary>
        public CustomizationSpec Build() {
            // Build can be called more than once. Every result shares the same nested objects and
            // the same interfaces list.
            CustomizationSpec v = new CustomizationSpec();
            
            v.SetConfigurationSpec(this.configurationSpec);
            v.SetGlobalDNSSettings(this.globalDNSSettings);
            v.SetInterfaces(this.interfaces);
            return v;
        }
    }
}
}
