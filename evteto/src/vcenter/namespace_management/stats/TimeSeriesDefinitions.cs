/*
 * Lazily builds the vAPI type descriptors for a time series stats query: the result record, a pod
 * identifier, the query spec, and the input and output shapes of the get operation that
 * TimeSeriesStub passes to InvokeMethod and InvokeMethodAsync. Each descriptor sits in a static
 * Lazy, so it is built once, on the first read of Value. Descriptors that refer to one another do
 * so through a TypeReferenceImpl over a Lazy, so building one descriptor does not force the one it
 * refers to.
 */
namespace evteto.vcenter.namespace_management.stats {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class TimeSeriesDefinitions {

        public static Lazy<StructType> timeSeries = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("counter", new StringType());
            // time_stamps and values are separate integer lists, and no validator here ties their
            // lengths together.
            structFields.Add("time_stamps", new ListType(new IntegerType()));
            structFields.Add("values", new ListType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.stats.time_series.time_series", structFields, typeof(TimeSeriesTypes.TimeSeries), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> podIdentifier = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
            structFields.Add("pod_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.stats.time_series.pod_identifier", structFields, typeof(TimeSeriesTypes.PodIdentifier), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("obj_type", new EnumType(typeof(TimeSeriesTypes.Spec.ObjType)));
            // The pod field reaches podIdentifier through a deferred reference, so
            // podIdentifier.Value is only read when the pod field's type is resolved, not while
            // spec is being built.
            structFields.Add("pod", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return podIdentifier.Value;
            }
            ))));
            structFields.Add("namespace", new OptionalType(new IdType("com.evteto.vcenter.namespaces.Instance")));
            structFields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            // start and end are plain integers, and nothing here checks their order.
            structFields.Add("start", new IntegerType());
            structFields.Add("end", new IntegerType());
            List<ConstraintValidator> validators = null;
            // The one validator is a union on obj_type: fieldMap pairs each tag with the field it
            // selects, so POD goes with pod, NAMESPACE with namespace and CLUSTER with cluster.
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            fieldMap.Add("POD", new List<UnionValidator.FieldData>(){ new UnionValidator.FieldData("pod", false)}
            );
            fieldMap.Add("NAMESPACE", new List<UnionValidator.FieldData>(){ new UnionValidator.FieldData("namespace", false)}
            );
            fieldMap.Add("CLUSTER", new List<UnionValidator.FieldData>(){ new UnionValidator.FieldData("cluster", false)}
            );
            validators.Add(new UnionValidator("obj_type", fieldMap));
            return new StructType("com.evteto.vcenter.namespace_management.stats.time_series.spec", structFields, typeof(TimeSeriesTypes.Spec), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// (Input)
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return spec.Value;
            }
            )));
            List<ConstraintValidator> validators = null;
            // The input is an anonymous "operation-input" struct bound to the generic StructValue
            // rather than a generated class, with spec as its only field.
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, (List<string>)null);
        }
        );

        /// <summary>
        /// (Output)
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The output is a bare list of time series structs with no wrapper, which matches the
            // List returned by the stub's Get methods.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return timeSeries.Value;
            }
            )));
        }
        );
    }
}
