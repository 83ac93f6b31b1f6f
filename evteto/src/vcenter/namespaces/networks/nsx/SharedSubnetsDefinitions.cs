/*
 * Builds, on first use, the vAPI type descriptions for the shared subnets interface: one
 * StructType per data structure, plus the input structure and output type of the list and get
 * operations. Each Lazy body fills a name-to-type dictionary and wraps it in a StructType that
 * pairs a wire name with a binding class from SharedSubnetsTypes. Structures refer to one another
 * through a TypeReferenceImpl over another Lazy, so a referenced definition is resolved only when
 * that reference is. This lets a field point at a definition that is declared further down. The
 * stub in this namespace reads these Values when it builds requests and interprets replies.
 */
namespace evteto.vcenter.namespaces.networks.nsx {
    
    
    
    /// <summary>
    /// Holds only static Lazy fields. Each one is built at most once, on its first Value, and the
    /// same instance is shared by every caller afterwards.
    /// </summary>
    public class SharedSubnetsDefinitions {
        
        /// <summary>
        /// Has a single boolean field. It is used only by subnetStaticConfig, and it is reached
        /// through a deferred reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> staticIpAllocation = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            // Every definition here passes null for the validator list, so no constraint
            // validation is attached to these structures.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The dotted name is the structure's identity on the wire, and typeof names the class
            // that values convert to and from. Changing either one breaks the mapping for values
            // of this structure.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.static_ip_allocation", fields, typeof(SharedSubnetsTypes.StaticIpAllocation), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> subnetDHCPConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The enum type is built from the DHCPMode binding enum, so the allowed mode values
            // come from that type rather than from this file.
            fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(SharedSubnetsTypes.DHCPMode)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.subnet_DHCP_config", fields, typeof(SharedSubnetsTypes.SubnetDHCPConfig), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv4Cidr = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The CIDR is split into two parts: a string address and a separate integer prefix.
            fields.Add("address", new evteto.vapi.bindings.type.StringType());
            fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.ipv4_cidr", fields, typeof(SharedSubnetsTypes.Ipv4Cidr), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> subnetStaticConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This is wrapped in a TypeReferenceImpl over a Lazy instead of reading
            // staticIpAllocation.Value directly, so building this structure does not force the
            // nested one to be built. The nested structure is resolved when the reference is
            // resolved.
            fields.Add("static_ip_allocation", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return staticIpAllocation.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.subnet_static_config", fields, typeof(SharedSubnetsTypes.SubnetStaticConfig), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// Full detail for one shared subnet, returned by get through get_Output. Several fields
        /// refer to other definitions in this class, and those references are resolved lazily.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subnet", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.networks.nsx.SharedSubnet"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
            // vpc is declared below this field. Static field initializers run in textual order, so
            // vpc is still null while info's initializer runs. This works only because the lambda
            // reads vpc.Value later, after every field has been assigned. Turning these Lazy
            // fields into eager fields would break that.
            fields.Add("parent_vpc", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return vpc.Value;
            })));
            // access_mode and connectivity_state are required enums backed by SharedSubnetsTypes
            // enums. subnet and ipv4_subnet_size are also required.
            fields.Add("access_mode", new evteto.vapi.bindings.type.EnumType(typeof(SharedSubnetsTypes.AccessMode)));
            fields.Add("ipv4_subnet_size", new evteto.vapi.bindings.type.IntegerType());
            // ip_addresses is a required list of ipv4Cidr structures. It is a list rather than a
            // set, so element order is kept as received.
            fields.Add("ip_addresses", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return ipv4Cidr.Value;
            }))));
            fields.Add("connectivity_state", new evteto.vapi.bindings.type.EnumType(typeof(SharedSubnetsTypes.ConnectivityState)));
            // Only these last three fields are wrapped in OptionalType, so they may be absent. The
            // two config structures are each optional as a whole.
            fields.Add("subnet_static_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return subnetStaticConfig.Value;
            }))));
            fields.Add("subnet_DHCP_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return subnetDHCPConfig.Value;
            }))));
            fields.Add("vlan_connection", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.info", fields, typeof(SharedSubnetsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// Describes the VPC that owns a subnet. Its vpc field is a plain string here, while
        /// filterSpec and get_Input use an IdType for VPC identifiers.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vpc = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vpc", new evteto.vapi.bindings.type.StringType());
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.vpc", fields, typeof(SharedSubnetsTypes.Vpc), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// A lighter per-subnet record used in list results. It adds a compatible flag and the
        /// reasons behind it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subnet", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.networks.nsx.SharedSubnet"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
            fields.Add("compatible", new evteto.vapi.bindings.type.BooleanType());
            // The reasons are localizable messages that come from the shared std definitions, not
            // from this class. They are also reached through a deferred reference.
            fields.Add("incompatibility_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.summary", fields, typeof(SharedSubnetsTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// The filter passed to list. Only project, vpc and purposes are required; every other
        /// field is wrapped in OptionalType and may be left unset.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The IdType resource names tag these strings as identifiers of a given resource type.
            // They do not change how the values are stored, which is still as strings.
            fields.Add("project", new evteto.vapi.bindings.type.IdType("NSXProject"));
            fields.Add("vpc", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc"));
            fields.Add("namespace_project", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXProject")));
            fields.Add("namespace_vpc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc")));
            fields.Add("zones", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"))));
            fields.Add("supervisor", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")));
            fields.Add("compatible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // purposes is a set of SubnetPurpose values, and it is required even though most other
            // filter fields are optional.
            fields.Add("purposes", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(SharedSubnetsTypes.SubnetPurpose))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.filter_spec", fields, typeof(SharedSubnetsTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// The list reply wraps its summaries in a struct with one field instead of returning a
        /// bare list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subnets", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return summary.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.networks.nsx.shared_subnets.list_result", fields, typeof(SharedSubnetsTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// Unlike the data structures, an operation input is named "operation-input", binds to the
        /// generic StructValue, and passes null as the last argument where the data structures pass
        /// an empty list. Its field keys are the argument names the stub adds, so a renamed key
        /// here needs the same change in the stub.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return filterSpec.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// The output is declared as an IType rather than a StructType, because it is a reference
        /// that resolves to listResult only when it is read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return listResult.Value;
            }));
        });
        
        
        /// <summary>
        /// The operation takes three required identifier arguments. Their keys must match, exactly,
        /// the names the stub's Get methods pass to AddStructField.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("project", new evteto.vapi.bindings.type.IdType("NSXProject"));
            fields.Add("vpc", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc"));
            fields.Add("subnet", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.networks.nsx.SharedSubnet"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// get returns the full info structure, while list returns summaries. Both outputs are
        /// deferred references in the same way.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return info.Value;
            }));
        });
    }
}
