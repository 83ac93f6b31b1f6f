/*
 * Builds the binding type descriptions for the key-provider host operations: the summary, info and
 * filter structures, plus the input and output shapes of the get and list operations. Each
 * description sits in a Lazy, so it is created on the first read of Value and then reused.
 * Cross-references go through TypeReferenceImpl over another Lazy, so a definition can name one
 * declared later or elsewhere without needing it built first. The stub reads get_Input,
 * get_Output, listInput and listOutput to shape its calls, and the field names here are the keys
 * it must use when filling requests.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{

    public class KmsDefinitions {

        /// <summary>
        /// Every field except summary_type is optional, because which ones carry data depends on
        /// the chosen summary type; the UnionValidator added below ties the two together.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => { 
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("summary_type", new EnumType(typeof(KmsTypes.SummaryType)));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            fields.Add("address", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value))));
            fields.Add("group", new OptionalType(new StringType()));
            fields.Add("cluster", new OptionalType(new StringType()));
            fields.Add("trusted_CA", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Maps each summary type name to the fields listed for it; the lists nest, so BRIEF
            // names 2 fields, NORMAL names 4, and FULL names all 5 optional fields.
            Dictionary<String,System.Collections.Generic.List<UnionValidator.FieldData>> __bySummaryType = new Dictionary<String,System.Collections.Generic.List<UnionValidator.FieldData>>();
            __bySummaryType.Add("BRIEF", new System.Collections.Generic.List<UnionValidator.FieldData>(){
            new UnionValidator.FieldData("host", false), 
            new UnionValidator.FieldData("address", false), 
            });
            __bySummaryType.Add("NORMAL", new System.Collections.Generic.List<UnionValidator.FieldData>(){
            new UnionValidator.FieldData("host", false), 
            new UnionValidator.FieldData("address", false), 
            new UnionValidator.FieldData("group", false), 
            new UnionValidator.FieldData("cluster", false), 
            });
            __bySummaryType.Add("FULL", new System.Collections.Generic.List<UnionValidator.FieldData>(){
            new UnionValidator.FieldData("host", false), 
            new UnionValidator.FieldData("address", false), 
            new UnionValidator.FieldData("group", false), 
            new UnionValidator.FieldData("cluster", false), 
            new UnionValidator.FieldData("trusted_CA", false), 
            });
            // The only constraint on this structure, built from the name of the discriminant field
            // and the map above.
            validators.Add(new UnionValidator("summary_type", __bySummaryType));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.summary", fields, typeof(KmsTypes.Summary), validators, false, new List<String>());
        });

        /// <summary>
        /// Has the same fields as summary minus the summary_type tag, and none of them is optional,
        /// so a get result carries every field; it has no validators.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => { 
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)));
            fields.Add("group", new StringType());
            fields.Add("cluster", new StringType());
            fields.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.info", fields, typeof(KmsTypes.Info), validators, false, new List<String>());
        });

        /// <summary>
        /// All four filters are optional; hosts, clusters and groups are sets of ids or strings,
        /// while address is an ordered list of network addresses.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => { 
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            fields.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))));
            fields.Add("groups", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.filter_spec", fields, typeof(KmsTypes.FilterSpec), validators, false, new List<String>());
        });

        // operation: get
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The get input holds a single required host id; the struct is named operation-input
            // and passes null where the data structures pass an empty list.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // get returns one info structure, referenced lazily so that info is built only when
            // the output type is first resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        // operation: list
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // list takes an optional filter spec and an optional projection drawn from the summary
            // type enum.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            fields.Add("projection", new OptionalType(new EnumType(typeof(KmsTypes.SummaryType))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // list returns an ordered list of summary structures rather than a single info.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
    }
}
