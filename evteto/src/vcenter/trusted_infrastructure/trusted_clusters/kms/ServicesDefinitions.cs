/*
 * Builds the type descriptions for the Services structures and for each operation's input and
 * output. Each definition is a static Lazy, so its field dictionary and type object are built
 * once, on the first read of Value, and then shared. The summary, info, create_spec and
 * filter_spec structures list their wire field names and the binding class for each. Operation
 * inputs bundle the call's parameters into a struct named "operation-input" that binds to
 * StructValue, while outputs are plain types. Links to other structures go through
 * TypeReferenceImpl around a Lazy, so a nested definition is only resolved when that link is read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
    /// <summary>  
    /// 
    /// Defines required types for <c>Services</c>.
    /// 
    /// </summary> 
    public class ServicesDefinitions {


        /// <summary>type definition for structure ServicesTypes.summary</summary>
        public static Lazy<StructType> summary = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The dictionary key is the exact field name on the wire. Dictionary.Add throws
                // ArgumentException if the same name is added twice, and that would break the
                // first read of summary.Value.
                fields.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
                // The network address definition is reached through a Lazy and built only when
                // this reference is resolved, not when summary itself is built.
                fields.Add("address", new TypeReferenceImpl(
                    new Lazy<IType>(() => StructDefinitions.networkAddress.Value)));
                // group and trust_authority_cluster are plain strings here, not wrapped in
                // OptionalType.
                fields.Add("group", new StringType());
                fields.Add("trust_authority_cluster", new StringType());
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                // The second argument names the class that this struct converts to and from.
                // Passing null for validators means no constraint check runs on summary values.
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.summary", fields, typeof(ServicesTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>type definition for structure ServicesTypes.info</summary>
        public static Lazy<StructType> info = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // info links to two shared structures: the network address and, under trusted_CA,
                // the certificate chain.
                fields.Add("address", new TypeReferenceImpl(
                    new Lazy<IType>(() => StructDefinitions.networkAddress.Value)));
                // The key keeps its mixed case, trusted_CA, because field lookups match the name
                // exactly.
                fields.Add("trusted_CA", new TypeReferenceImpl(
                    new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
                fields.Add("group", new StringType());
                fields.Add("trust_authority_cluster", new StringType());
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                // The type name ends in services.info, which is what separates it from the summary
                // definition.
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.info", fields, typeof(ServicesTypes.Info), validators, false, new List<string>());
        });
        /// <summary>type definition for structure ServicesTypes.create_spec</summary>
        public static Lazy<StructType> createSpec = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // type is the tag that the union validator below reads to decide which optional
                // field goes with it.
                fields.Add("type", new EnumType(typeof(ServicesTypes.CreateSpec.SourceType)));
                // service and trust_authority_cluster are both optional, so the struct type on its
                // own does not say which one must be present.
                fields.Add("service", new OptionalType(
                    new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")));
                fields.Add("trust_authority_cluster", new OptionalType(
                    new StringType()));
                //Structure Validators
                List<ConstraintValidator> validators = null;
                // The capacity of 1 matches the single validator added below.
                validators = new List<ConstraintValidator>(1);
                // Each key is a value of the type tag, and it maps to the fields tied to that
                // case.
                Dictionary<string, List<UnionValidator.FieldData>> unionValidatorData_1 = new Dictionary<string, List<UnionValidator.FieldData>>();
                // With type set to SERVICE, the service field is the one tied to the tag.
                unionValidatorData_1.Add("SERVICE", new List<UnionValidator.FieldData> {
                    new UnionValidator.FieldData("service", false)});
                // With type set to CLUSTER, trust_authority_cluster is the field tied to the tag.
                unionValidatorData_1.Add("CLUSTER", new List<UnionValidator.FieldData> {
                    new UnionValidator.FieldData("trust_authority_cluster", false)});
                // The validator is keyed on the type field, so it is checked against the tag's
                // current value.
                validators.Add(new UnionValidator("type", unionValidatorData_1));
               
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.create_spec", fields, typeof(ServicesTypes.CreateSpec), validators, false, new List<string>());
        });
        /// <summary>type definition for structure ServicesTypes.filter_spec</summary>
        public static Lazy<StructType> filterSpec = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Every filter field is optional. services and group are sets, while address is a
                // list.
                fields.Add("services", new OptionalType(
                    new SetType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"))));
                fields.Add("address", new OptionalType(
                    new ListType(new TypeReferenceImpl(
                        new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))));
                fields.Add("group", new OptionalType(
                    new SetType(new StringType())));
                // trust_authority_cluster is a set of strings, so one filter can name several
                // clusters.
                fields.Add("trust_authority_cluster", new OptionalType(
                    new SetType(new StringType())));
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.filter_spec", fields, typeof(ServicesTypes.FilterSpec), validators, false, new List<string>());
        });

        /// <summary>type definition for list operation input list_input</summary>
        public static Lazy<StructType> listInput = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The cluster parameter is an identifier of type ClusterComputeResource, and list
                // requires it.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // spec refers back to filterSpec through a Lazy and is optional, so list can be
                // called without a filter.
                fields.Add("spec", new OptionalType(
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => filterSpec.Value))));
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                // Operation inputs bind to StructValue rather than a generated class and pass null
                // as the final argument.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>type definition for list operation output list_output</summary>
        public static Lazy<IType> listOutput = 
            new Lazy<IType>(() => {
                // list returns a list whose items are summary structures.
                return new ListType((new TypeReferenceImpl(
                    new Lazy<IType>(() => summary.Value))));
        });
        /// <summary>type definition for get operation input get_input</summary>
        public static Lazy<StructType> get_Input = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // get and delete take the same two identifiers, the cluster and the service.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>type definition for get operation output get_output</summary>
        public static Lazy<IType> get_Output = 
            new Lazy<IType>(() => {
                // get returns one info structure, reached by reference.
                return new TypeReferenceImpl(
                    new Lazy<IType>(() => info.Value));
        });
        /// <summary>type definition for create operation input create_input</summary>
        public static Lazy<StructType> createInput = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // Unlike list's spec, create's spec is not wrapped in OptionalType, so it must be
                // supplied.
                fields.Add("spec", new TypeReferenceImpl(
                    new Lazy<IType>(() => createSpec.Value)));
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>type definition for create operation output create_output</summary>
        public static Lazy<IType> createOutput = 
            new Lazy<IType>(() => {
                // create returns the identifier of the new service.
                return new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service");
        });
        /// <summary>type definition for delete operation input delete_input</summary>
        public static Lazy<StructType> deleteInput = 
            new Lazy<StructType>(() => {
                //Structure fields
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
                //Structure Validators
                List<ConstraintValidator> validators = null;
               
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>type definition for delete operation output delete_output</summary>
        public static Lazy<IType> deleteOutput = 
            new Lazy<IType>(() => {
                // delete returns no value.
                return new VoidType();
        });
    }
}
