/*
 * Builds the type descriptions for the guest customization structures, one lazily created
 * StructType per structure. Each gives a wire name, a map from field names to field types, the
 * matching .NET class and any constraint validators. A structure that contains another does not
 * embed it. It holds a TypeReferenceImpl around a Lazy that reads the other static field's Value,
 * so a definition can refer to one declared later in the class. Five structures with an enum
 * "type" field also get a UnionValidator that maps each case name to its fields, and
 * customizationSpec reaches every definition here.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.guest{

    /// <summary>
    /// Holds only static definitions. Every member is a Lazy&lt;StructType&gt; whose factory runs
    /// once, on the first Value access, in Lazy's default thread-safe mode. After that, the same
    /// StructType instance goes to every caller, including every reference lambda that reads that
    /// field.
    /// </summary>
    public class StructDefinitions{

        /// <summary>
        /// Has nothing to set up, because every definition is static and needs no instance.
        /// </summary>
        public StructDefinitions() {
        }


        /// <summary>
        /// Describes how a host name is chosen. The "type" enum selects the case, and the validator
        /// below ties the two optional strings to cases: type FIXED ties fixed_name, and type
        /// PREFIX ties prefix.
        /// </summary>
        public static Lazy<StructType> hostnameGenerator = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                // Dictionary.Add throws on a repeated key, and a Lazy in its default mode caches
                // an exception thrown by its factory. So a duplicated field name in any definition
                // here would make every later read of that definition fail, not just the first.
                fields.Add("type", new EnumType(typeof(HostnameGenerator.Type)));
                fields.Add("fixed_name", new OptionalType(new StringType()));
                fields.Add("prefix", new OptionalType(new StringType()));

                List<ConstraintValidator> validators = null;
                // The capacity of one matches the single UnionValidator added below.
                validators = new List<ConstraintValidator>(1);
                // Keys are case names of the "type" enum, each mapped to the fields tied to that
                // case. As with fields, a repeated case name would throw from Add.
                Dictionary<string, List<UnionValidator.FieldData>> caseDetails = new Dictionary<string, List<UnionValidator.FieldData>>();

                caseDetails.Add("FIXED", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("fixed_name", false),
                });

                caseDetails.Add("PREFIX", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("prefix", false),
                });

                // VIRTUAL_MACHINE and USER_INPUT_REQUIRED are registered with empty lists, so
                // these cases tie neither fixed_name nor prefix.
                caseDetails.Add("VIRTUAL_MACHINE", new List<UnionValidator.FieldData>{
                });

                caseDetails.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData>{
                });

                // The first argument names the field holding the case, which is the same "type"
                // key added to fields above.
                validators.Add(new evteto.vapi.data.UnionValidator(
                        "type", caseDetails));

                // The third argument pairs the wire name with the HostnameGenerator class, whose
                // nested Type enum also supplied the EnumType for the "type" field.
                return new StructType("com.evteto.vcenter.guest.hostname_generator",
                        fields, typeof(HostnameGenerator), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes user data. computer_name reuses the hostname generator structure instead of a
        /// plain string, so its cases and validator come with it.
        /// </summary>
        public static Lazy<StructType> userData = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                // The reference wraps a Lazy that reads hostnameGenerator.Value, so this factory
                // does not build the target itself. The same StructType instance is also reached
                // by linuxConfiguration's hostname field.
                fields.Add("computer_name", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return hostnameGenerator.Value;
                        })));
                // These three strings are not wrapped in OptionalType, so all four fields of this
                // structure are required.
                fields.Add("full_name", new StringType());
                fields.Add("organization", new StringType());
                fields.Add("product_key", new StringType());

                // No constraints apply, so null is passed, whereas the union structures pass a
                // one-element list.
                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.user_data",
                        fields, typeof(UserData), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes domain membership. The "type" enum picks between the WORKGROUP and DOMAIN
        /// cases listed below, and the validator ties the remaining optional fields to the chosen
        /// case.
        /// </summary>
        public static Lazy<StructType> domain = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("type", new EnumType(typeof(Domain.Type)));
                fields.Add("workgroup", new OptionalType(new StringType()));
                fields.Add("domain", new OptionalType(new StringType()));
                fields.Add("domain_username", new OptionalType(new StringType()));
                // The password uses SecretType instead of StringType, as guiUnattended's password
                // does.
                fields.Add("domain_password", new OptionalType(new SecretType()));
                fields.Add("domain_OU", new OptionalType(new StringType()));

                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> caseDetails = new Dictionary<string, List<UnionValidator.FieldData>>();

                caseDetails.Add("WORKGROUP", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("workgroup", false),
                });

                // DOMAIN lists four fields. domain_OU is the only entry in any case list of this
                // class built with true as the second FieldData argument; every other entry passes
                // false.
                caseDetails.Add("DOMAIN", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("domain", false),
                    new UnionValidator.FieldData("domain_username", false),
                    new UnionValidator.FieldData("domain_password", false),
                    new UnionValidator.FieldData("domain_OU", true),
                });

                validators.Add(new evteto.vapi.data.UnionValidator(
                        "type", caseDetails));

                return new StructType("com.evteto.vcenter.guest.domain",
                        fields, typeof(Domain), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes unattended GUI settings. auto_logon, auto_logon_count and time_zone are
        /// required, and only password is optional. time_zone is an integer here but an optional
        /// string in linuxConfiguration.
        /// </summary>
        public static Lazy<StructType> guiUnattended = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("auto_logon", new BooleanType());
                fields.Add("auto_logon_count", new IntegerType());
                fields.Add("password", new OptionalType(new SecretType()));
                fields.Add("time_zone", new IntegerType());

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.gui_unattended",
                        fields, typeof(GuiUnattended), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes sysprep settings by combining three other definitions. user_data and
        /// gui_unattended are required references, while domain is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> windowsSysprep = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("gui_run_once_commands", new OptionalType(new ListType(new StringType())));
                fields.Add("user_data", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return userData.Value;
                        })));
                // OptionalType wraps the reference itself, so the whole domain struct may be
                // absent. When it is present, the referenced definition's own fields and validator
                // are part of its description.
                fields.Add("domain", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return domain.Value;
                        }))));
                fields.Add("gui_unattended", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return guiUnattended.Value;
                        })));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.windows_sysprep",
                        fields, typeof(WindowsSysprep), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes Windows customization. All three fields are optional and no validator relates
        /// them, so a value may carry a structured sysprep, a raw sysprep_xml string, both or
        /// neither.
        /// </summary>
        public static Lazy<StructType> windowsConfiguration = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("reboot", new OptionalType(new EnumType(typeof(WindowsConfiguration.RebootOption))));
                // The sysprep reference is optional at this level even though windowsSysprep's own
                // user_data and gui_unattended fields are required.
                fields.Add("sysprep", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return windowsSysprep.Value;
                        }))));
                fields.Add("sysprep_xml", new OptionalType(new StringType()));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.windows_configuration",
                        fields, typeof(WindowsConfiguration), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes Linux customization. hostname and domain are the only required fields, and
        /// hostname uses the shared hostname generator structure.
        /// </summary>
        public static Lazy<StructType> linuxConfiguration = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("hostname", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return hostnameGenerator.Value;
                        })));
                fields.Add("domain", new StringType());
                fields.Add("time_zone", new OptionalType(new StringType()));
                fields.Add("script_text", new OptionalType(new StringType()));
                fields.Add("compatible_customization_method", new OptionalType(new StringType()));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.linux_configuration",
                        fields, typeof(LinuxConfiguration), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes cloud-init input as two strings: metadata is required and userdata is
        /// optional.
        /// </summary>
        public static Lazy<StructType> cloudinitConfiguration = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("metadata", new StringType());
                fields.Add("userdata", new OptionalType(new StringType()));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.cloudinit_configuration",
                        fields, typeof(CloudinitConfiguration), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes the cloud configuration. The validator lists a single case, CLOUDINIT, which
        /// ties the optional cloudinit struct to it.
        /// </summary>
        public static Lazy<StructType> cloudConfiguration = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("type", new EnumType(typeof(CloudConfiguration.Type)));
                // The reference is optional at field level, so whether cloudinit must be present
                // follows from the CLOUDINIT case below, not from the field type.
                fields.Add("cloudinit", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return cloudinitConfiguration.Value;
                        }))));

                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> caseDetails = new Dictionary<string, List<UnionValidator.FieldData>>();

                caseDetails.Add("CLOUDINIT", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("cloudinit", false),
                });

                validators.Add(new evteto.vapi.data.UnionValidator(
                        "type", caseDetails));

                return new StructType("com.evteto.vcenter.guest.cloud_configuration",
                        fields, typeof(CloudConfiguration), validators, false, new List<string>());
            });

        /// <summary>
        /// Groups the per-OS configurations. Each of the three is optional, and no validator
        /// relates them to one another.
        /// </summary>
        public static Lazy<StructType> configurationSpec = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("windows_config", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return windowsConfiguration.Value;
                        }))));
                fields.Add("linux_config", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return linuxConfiguration.Value;
                        }))));
                fields.Add("cloud_config", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return cloudConfiguration.Value;
                        }))));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.configuration_spec",
                        fields, typeof(ConfigurationSpec), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes DNS settings as two optional string lists, with no validator.
        /// </summary>
        public static Lazy<StructType> globalDNSSettings = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("dns_suffix_list", new OptionalType(new ListType(new StringType())));
                fields.Add("dns_servers", new OptionalType(new ListType(new StringType())));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.global_DNS_settings",
                        fields, typeof(GlobalDNSSettings), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes an IPv4 setting. The validator lists four cases: type STATIC ties ip_address
        /// and prefix, while DHCP, USER_INPUT_REQUIRED and DISABLED tie no fields. gateways appears
        /// in no case list.
        /// </summary>
        public static Lazy<StructType> ipv4 = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("type", new EnumType(typeof(Ipv4.Type)));
                fields.Add("ip_address", new OptionalType(new StringType()));
                // prefix is an IntegerType here, as it is in ipv6Address, where it is required
                // instead of optional.
                fields.Add("prefix", new OptionalType(new IntegerType()));
                fields.Add("gateways", new OptionalType(new ListType(new StringType())));

                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> caseDetails = new Dictionary<string, List<UnionValidator.FieldData>>();

                caseDetails.Add("STATIC", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("ip_address", false),
                    new UnionValidator.FieldData("prefix", false),
                });

                caseDetails.Add("DHCP", new List<UnionValidator.FieldData>{
                });

                caseDetails.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData>{
                });

                caseDetails.Add("DISABLED", new List<UnionValidator.FieldData>{
                });

                validators.Add(new evteto.vapi.data.UnionValidator(
                        "type", caseDetails));

                return new StructType("com.evteto.vcenter.guest.ipv4",
                        fields, typeof(Ipv4), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes one IPv6 address with a required ip_address string and a required integer
        /// prefix. In this class it is used only as the element type of ipv6's "ipv6" list.
        /// </summary>
        public static Lazy<StructType> ipv6Address = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("ip_address", new StringType());
                fields.Add("prefix", new IntegerType());

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.ipv6_address",
                        fields, typeof(Ipv6Address), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes IPv6 settings. The STATIC case ties the ipv6 field, and DHCP and
        /// USER_INPUT_REQUIRED tie none. Unlike ipv4, no DISABLED case is listed.
        /// </summary>
        public static Lazy<StructType> ipv6 = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("type", new EnumType(typeof(Ipv6.Type)));
                // Three layers wrap the element: OptionalType makes the list itself optional,
                // ListType holds the entries, and each entry is the referenced ipv6Address struct.
                fields.Add("ipv6", new OptionalType(new ListType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return ipv6Address.Value;
                        })))));
                fields.Add("gateways", new OptionalType(new ListType(new StringType())));

                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> caseDetails = new Dictionary<string, List<UnionValidator.FieldData>>();

                caseDetails.Add("STATIC", new List<UnionValidator.FieldData>{
                    new UnionValidator.FieldData("ipv6", false),
                });

                caseDetails.Add("DHCP", new List<UnionValidator.FieldData>{
                });

                caseDetails.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData>{
                });

                validators.Add(new evteto.vapi.data.UnionValidator(
                        "type", caseDetails));

                return new StructType("com.evteto.vcenter.guest.ipv6",
                        fields, typeof(Ipv6), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes per-adapter Windows settings. All four fields are optional, and net_BIOS_mode
        /// takes its values from the nested NetBIOSMode enum.
        /// </summary>
        public static Lazy<StructType> windowsNetworkAdapterSettings = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("dns_servers", new OptionalType(new ListType(new StringType())));
                fields.Add("dns_domain", new OptionalType(new StringType()));
                fields.Add("wins_servers", new OptionalType(new ListType(new StringType())));
                fields.Add("net_BIOS_mode", new OptionalType(new EnumType(typeof(WindowsNetworkAdapterSettings.NetBIOSMode))));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.windows_network_adapter_settings",
                        fields, typeof(WindowsNetworkAdapterSettings), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes the IP settings of one adapter, bundling optional ipv4, ipv6 and
        /// Windows-specific structs, with no validator relating them.
        /// </summary>
        public static Lazy<StructType> IPSettings = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("ipv4", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return ipv4.Value;
                        }))));
                fields.Add("ipv6", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return ipv6.Value;
                        }))));
                fields.Add("windows", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return windowsNetworkAdapterSettings.Value;
                        }))));

                List<ConstraintValidator> validators = null;


                // The class name is fully qualified because, inside StructDefinitions, the simple
                // name IPSettings resolves to this static field rather than to the type.
                return new StructType("com.evteto.vcenter.guest.IP_settings",
                        fields, typeof(evteto.vcenter.guest.IPSettings), validators, false, new List<string>());
            });

        /// <summary>
        /// Pairs an optional MAC address with the IP settings of that adapter. The adapter field is
        /// required.
        /// </summary>
        public static Lazy<StructType> adapterMapping = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                fields.Add("mac_address", new OptionalType(new StringType()));
                // This lambda reads the static field IPSettings, not the class of the same name,
                // and so returns the StructType built above.
                fields.Add("adapter", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return IPSettings.Value;
                        })));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.adapter_mapping",
                        fields, typeof(AdapterMapping), validators, false, new List<string>());
            });

        /// <summary>
        /// Root of the tree. configuration_spec and global_DNS_settings are required references,
        /// and interfaces is a required list of adapter mappings.
        /// </summary>
        public static Lazy<StructType> customizationSpec = new Lazy<StructType>(
                                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();


                // Each of the three references reads another static field's Value inside its own
                // Lazy, following the same pattern as the other definitions.
                fields.Add("configuration_spec", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return configurationSpec.Value;
                        })));
                fields.Add("global_DNS_settings", new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return globalDNSSettings.Value;
                        })));
                // Unlike every other list in this class, this ListType is not wrapped in
                // OptionalType, so interfaces is a required field.
                fields.Add("interfaces", new ListType(new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return adapterMapping.Value;
                        }))));

                List<ConstraintValidator> validators = null;


                return new StructType("com.evteto.vcenter.guest.customization_spec",
                        fields, typeof(CustomizationSpec), validators, false, new List<string>());
            });
    }
} //namespace
