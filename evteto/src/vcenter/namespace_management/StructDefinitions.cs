/*
 * Lazy StructType schemas describe how the namespace-management binding classes map to wire
 * structures, and ProxyConfiguration reads proxyConfiguration.Value both for its field types and
 * for the name of its empty StructValue. Each Lazy builds its schema only on the first Value
 * access: a map of wire field names to types, an optional list of constraint validators, the
 * binding class, and a flag and name list shared by every entry here. Fields that point at another
 * schema go through a TypeReferenceImpl wrapping a Lazy, so that target is read only when the
 * reference itself is resolved.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using evteto.vcenter.namespace_management;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {



    
        /// <summary>
        /// The <code>StructDefinitions</code> class defines structure type void and
        /// provides lazy definitions for structures.
        /// </summary>
    
    public class StructDefinitions {

        /// <summary>
        /// Specifies an IP address range by defining the address of the first host
        ///  in the range and the range size.
        /// </summary>
        public static Lazy<StructType> IPRange = new Lazy<StructType>(() => {
            // Both fields are required, because neither is wrapped in OptionalType, so a value
            // lacking either one does not match this schema.
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("address", new StringType());
            structFields.Add("count", new IntegerType());
            // A null validator list means nothing beyond the field types is checked; the other
            // schemas with null here work the same way.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.IP_range", structFields, typeof(IPRange), validators, false, new List<string>());
        });

        /// <summary>
        /// 
        /// <para>'ipv4_cidr'</para> The
        ///  <code>Ipv4Cidr</code> structure was added in vSphere API 8.0.0.1.
        /// </summary>
        public static Lazy<StructType> ipv4Cidr = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("address", new StringType());
            structFields.Add("prefix", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.ipv4_cidr", structFields, typeof(Ipv4Cidr), validators, false, new List<string>());
        });

        /// <summary>
        /// 
        /// <para>'proxy_configuration'</para> The
        ///  <code>ProxyConfiguration</code> structure was added in vSphere API
        ///  8.0.0.1.
        /// </summary>
        public static Lazy<StructType> proxyConfiguration = new Lazy<StructType>(() => {
            // The five keys must match the names ProxyConfiguration._GetDataValue passes to
            // SetField and GetField, or that lookup would find no field type.
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // Only the source is required, and ProxyConfiguration.Builder likewise takes it in its
            // constructor; the other four fields are optional.
            structFields.Add("proxy_settings_source", new EnumType(typeof(ProxySettingsSource)));
            structFields.Add("https_proxy_config", new OptionalType(new StringType()));
            structFields.Add("http_proxy_config", new OptionalType(new StringType()));
            structFields.Add("no_proxy_config", new OptionalType(new ListType(new StringType())));
            structFields.Add("tls_root_ca_bundle", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // The capacity of one fits the single union validator added below.
            validators = new List<ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, List<UnionValidator.FieldData>> dependentFields = new System.Collections.Generic.Dictionary<string, List<UnionValidator.FieldData>>();
            // The keys are the enum names of ProxySettingsSource, and only CLUSTER_CONFIGURED
            // lists dependent fields, namely all four optional settings with a true flag.
            dependentFields.Add("CLUSTER_CONFIGURED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("https_proxy_config", true), new UnionValidator.FieldData("http_proxy_config", true), new UnionValidator.FieldData("no_proxy_config", true), new UnionValidator.FieldData("tls_root_ca_bundle", true)});
            dependentFields.Add("VC_INHERITED", new List<UnionValidator.FieldData> {});
            dependentFields.Add("NONE", new List<UnionValidator.FieldData> {});
            // The union is keyed on proxy_settings_source; ProxyConfiguration._Validate runs it
            // through the schema's Validate method.
            validators.Add(new UnionValidator("proxy_settings_source", dependentFields));
            return new StructType("com.evteto.vcenter.namespace_management.proxy_configuration", structFields, typeof(ProxyConfiguration), validators, false, new List<string>());
        });

        /// <summary>
        /// 
        /// <para>'workloads_storage_config'</para> The
        ///  <code>WorkloadsStorageConfig</code> structure was added in vSphere API
        ///  8.0.0.1.
        /// </summary>
        public static Lazy<StructType> workloadsStorageConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // CNSFileConfig is declared further down, so the inner Lazy reads its Value only when
            // this reference is resolved.
            structFields.Add("cloud_native_file_volume", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return CNSFileConfig.Value;}))));
            // Both storage policies are optional identifiers of the SpsStorageProfile resource
            // type.
            structFields.Add("ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
            structFields.Add("image_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.workloads_storage_config", structFields, typeof(WorkloadsStorageConfig), validators, false, new List<string>());
        });

        /// <summary>
        /// 
        /// <para>'CNS_file_config'</para> The
        ///  <code>CNSFileConfig</code> structure was added in vSphere API 8.0.0.1.
        /// </summary>
        public static Lazy<StructType> CNSFileConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // The list is required but may hold any number of cluster identifiers, including none.
            structFields.Add("vsan_clusters", new ListType(new IdType("ClusterComputeResource")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.CNS_file_config", structFields, typeof(CNSFileConfig), validators, false, new List<string>());
        });

        /// <summary>
        /// The <code>StructDefinitions</code> class defines structure type void and
        /// provides lazy definitions for structures.
        /// </summary>
        public StructDefinitions() {
        }
    }
}
