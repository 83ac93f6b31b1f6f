using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.vcenter.consumption_domains.zones.cluster {

    /// <summary>
    /// Lazy type descriptors for the usage service. Each is built on first access. Cross-references
    /// go through TypeReferenceImpl over a Lazy, so a descriptor can name another before that one
    /// has been built, and field order in each dictionary has no bearing on which descriptor is
    /// created first.
    /// </summary>
    public class UsageDefinitions {
        public static Lazy<StructType> setResult = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("success", new BooleanType());
                // Keys are cluster identifiers and values use the standard error structure. This
                // lets one set call report a separate error for each cluster it could not update,
                // next to the overall success flag.
                fields.Add("failed_clusters", new MapType(new IdType("ClusterComputeResource"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The name string is the wire identifier of the structure and must match what the
                // service sends and expects. Renaming it breaks conversion to and from
                // UsageTypes.SetResult even when the C# type is unchanged.
                return new StructType("com.evteto.vcenter.consumption_domains.zones.cluster.usage.set_result", fields, typeof(UsageTypes.SetResult), validators, false, new List<string>());
            }
        );
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // A set type, so each cluster identifier is sent once. The single in_use flag
                // below applies to every cluster in the set.
                fields.Add("clusters", new SetType(new IdType("ClusterComputeResource")));
                fields.Add("in_use", new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.consumption_domains.zones.cluster.usage.set_spec", fields, typeof(UsageTypes.SetSpec), validators, false, new List<string>());
            }
        );
        public static Lazy<StructType> usageStatus = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // One entry per cluster, pairing its identifier with its in_use flag. The info
                // structure lists these entries.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("in_use", new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.consumption_domains.zones.cluster.usage.usage_status", fields, typeof(UsageTypes.UsageStatus), validators, false, new List<string>());
            }
        );
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // The element type is reached through a lazy reference to usageStatus, so building
                // info also builds usageStatus when it is first needed.
                fields.Add("usages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => usageStatus.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.consumption_domains.zones.cluster.usage.info", fields, typeof(UsageTypes.Info), validators, false, new List<string>());
            }
        );
        /// <summary>
        /// Input descriptor for the set operation. The field names zone and spec must match the
        /// names the stub passes to AddStructField, or the parameters cannot be built.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // The zone identifier is typed with the zone resource type, while the cluster
                // identifiers above use ClusterComputeResource.
                fields.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs use the generic name operation-input and map to a raw
                // StructValue rather than a generated class. Their last argument is null, where
                // the named structures pass an empty list.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// The output is only a reference to setResult, so a call's result is converted with the
        /// same descriptor as the structure itself.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => setResult.Value));
            }
        );
        /// <summary>
        /// The get operation takes only the zone. Its field name must match the one the Get
        /// overloads add.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// Get returns the info structure, which is a list of usage status entries.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
        );
    }


    /// <summary>
    /// Client stub for the service that sets and returns whether the clusters assigned to a zone are in use.
    /// </summary>
    public class UsageStub : evteto.vapi.bindings.Stub, Usage, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base stub is combined with the operation names
        /// "set" and "get" to address each call. It must match the service's interface name.
        /// </summary>
        public UsageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones.cluster.usage"), config) { }

        /// <summary>
        /// Passes a null converter to the main constructor, leaving the choice of converter to the
        /// base stub.
        /// </summary>
        public UsageStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Sets whether the given clusters of the zone are in use.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <param name="spec">Specification for the zone cluster configuration settings.</param>
        /// <returns>UsageTypes.SetResult</returns>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        public UsageTypes.SetResult Set(string zone, UsageTypes.SetSpec spec) {
            // Calls the full overload with no progress callback and no invocation settings.
            return Set(zone, spec, null, null);
        }

        /// <summary>
        /// Sets whether the given clusters of the zone are in use.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <param name="spec">Specification for the zone cluster configuration settings.</param>
        /// <param name="_progress">Function to be called for reporting progress during this method call.</param>
        /// <param name="_invocationConfig">Configuration for the method call execution.</param>
        /// <returns>UsageTypes.SetResult</returns>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        public UsageTypes.SetResult Set(string zone, UsageTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the set input descriptor, so zone and spec are converted by
            // the field types declared there.
            var _params = new StructValueBuilder(UsageDefinitions.set_Input.Value, this.converter);
            _params.AddStructField("zone", zone);
            _params.AddStructField("spec", spec);
            // The list gives the error types this call can map: the general error, not found, and
            // unauthenticated. It matches the exceptions documented above. Inputs and outputs are
            // passed as descriptors so the runtime can check and convert both directions.
            return InvokeMethod<UsageTypes.SetResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _params, UsageDefinitions.set_Input.Value, UsageDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets whether the given clusters of the zone are in use.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <param name="spec">Specification for the zone cluster configuration settings.</param>
        /// <returns>Future which will complete when the method invocation has finished.</returns>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        public Task<UsageTypes.SetResult> SetAsync(string zone, UsageTypes.SetSpec spec) {
            // The asynchronous form behaves like the synchronous one. It also passes nulls for
            // progress and invocation settings.
            return SetAsync(zone, spec, null, null);
        }

        /// <summary>
        /// Sets whether the given clusters of the zone are in use.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <param name="spec">Specification for the zone cluster configuration settings.</param>
        /// <param name="_progress">Function to be called for reporting progress during this method call.</param>
        /// <param name="_invocationConfig">Configuration for the method call execution.</param>
        /// <returns>Future which will complete when the method invocation has finished.</returns>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        public Task<UsageTypes.SetResult> SetAsync(string zone, UsageTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same parameters as the synchronous Set. The two overloads must stay in
            // step if the input fields change.
            var _params = new StructValueBuilder(UsageDefinitions.set_Input.Value, this.converter);
            _params.AddStructField("zone", zone);
            _params.AddStructField("spec", spec);
            // Same method identifier and error list as the synchronous call, but the result comes
            // back as a task.
            return InvokeMethodAsync<UsageTypes.SetResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _params, UsageDefinitions.set_Input.Value, UsageDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the usage status of the clusters of the zone.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <returns>UsageTypes.Info</returns>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        public UsageTypes.Info Get(string zone) {
            // Calls the full overload with no progress callback and no invocation settings.
            return Get(zone, null, null);
        }

        /// <summary>
        /// Returns the usage status of the clusters of the zone.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <param name="_progress">Function to be called for reporting progress during this method call.</param>
        /// <param name="_invocationConfig">Configuration for the method call execution.</param>
        /// <returns>UsageTypes.Info</returns>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        public UsageTypes.Info Get(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Only the zone field is added, because get_Input declares no other field.
            var _params = new StructValueBuilder(UsageDefinitions.get_Input.Value, this.converter);
            _params.AddStructField("zone", zone);
            // The error list is in a different order than the one for set but names the same three
            // error types.
            return InvokeMethod<UsageTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, UsageDefinitions.get_Input.Value, UsageDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the usage status of the clusters of the zone.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <returns>Future which will complete when the method invocation has finished.</returns>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        public Task<UsageTypes.Info> GetAsync(string zone) {
            // Calls the full asynchronous overload with null progress and null invocation
            // settings.
            return GetAsync(zone, null, null);
        }

        /// <summary>
        /// Returns the usage status of the clusters of the zone.
        /// </summary>
        /// <param name="zone">{@link Zone} identifier for the zone.</param>
        /// <param name="_progress">Function to be called for reporting progress during this method call.</param>
        /// <param name="_invocationConfig">Configuration for the method call execution.</param>
        /// <returns>Future which will complete when the method invocation has finished.</returns>
        /// <exception>evteto.vapi.std.errors.NotFound
        /// if the zone does not exist.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception>evteto.vapi.std.errors.Error
        /// if an unknown internal error occurs.
        /// </exception>
        public Task<UsageTypes.Info> GetAsync(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same parameters as the synchronous Get. Keep the two in step if get_Input
            // changes.
            var _params = new StructValueBuilder(UsageDefinitions.get_Input.Value, this.converter);
            _params.AddStructField("zone", zone);
            // Uses the same identifier, descriptors and error list as the synchronous Get, and
            // returns a task of the info structure.
            return InvokeMethodAsync<UsageTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, UsageDefinitions.get_Input.Value, UsageDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
