using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto {
namespace vcenter {
namespace namespace_management {
namespace supervisors {
namespace workloads {
using Tf = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsTypes;
using Td = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsDefinitions;

/**
 * <i>The <code>KubeApiServerSettings</code> interface provides methods that let
 * you configure
 * the characteristics of Kubernetes API server that runs on a Supervisor.</i>
 */
public interface KubeApiServerSettings : evteto.vapi.bindings.IService {

    /**
     * <i>Updates the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @param spec Updated spec. 
     *     This parameter is required.
     * @throws Error 
     *     <i>if there is another configuration change in progress.</i>
     */
    void Update(string supervisor,
        Tf.UpdateSpec spec);

    /**
     * <i>Updates the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @param spec Updated spec. 
     *     This parameter is required.
     * @param progress Callback interface for operation progress
     * @param config Invocation config to use for method invocation
     * @throws Error 
     *     <i>if there is another configuration change in progress.</i>
     */
    void Update(string supervisor,
        Tf.UpdateSpec spec,
        Action<Progress> progress,
        InvocationConfig config);

    /**
     * <i>Updates the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @param spec Updated spec. 
     *     This parameter is required.
     */
    Task UpdateAsync(string supervisor,
        Tf.UpdateSpec spec);

    /**
     * <i>Updates the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @param spec Updated spec. 
     *     This parameter is required.
     * @param progress Callback interface for operation progress
     * @param config Invocation config to use for method invocation
     */
    Task UpdateAsync(string supervisor,
        Tf.UpdateSpec spec,
        Action<Progress> progress,
        InvocationConfig config);

    /**
     * <i>Retrieves the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @return com.evteto.vcenter.namespace_management.supervisors.workloads.kube_api_server_settings.Info
     *     If there is no error.
     * @throws NotFound
     *     <i>if the specified Kubernetes API server does not exist.</i>
     * @throws Error 
     *     <i>if there is another configuration change in progress.</i>
     */
    Tf.Info Get(string supervisor);

    /**
     * <i>Retrieves the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @param progress Callback interface for operation progress
     * @param config Invocation config to use for method invocation
     * @return com.evteto.vcenter.namespace_management.supervisors.workloads.kube_api_server_settings.Info
     *     If there is no error.
     * @throws NotFound
     *     <i>if the specified Kubernetes API server does not exist.</i>
     * @throws Error 
     *     <i>if there is another configuration change in progress.</i>
     */
    Tf.Info Get(string supervisor,
        Action<Progress> progress,
        InvocationConfig config);

    /**
     * <i>Retrieves the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     */
    Task<Tf.Info> GetAsync(string supervisor);

    /**
     * <i>Retrieves the Kubernetes API server settings of a Supervisor.</i> <p>
     * 
     * @param supervisor Supervisor identifier. The parameter must be an
     * identifier for the resource type: <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
     * @param progress Callback interface for operation progress
     * @param config Invocation config to use for method invocation
     */
    Task<Tf.Info> GetAsync(string supervisor,
        Action<Progress> progress,
        InvocationConfig config);
}

} // end package evteto.vcenter.namespace_management.supervisors.workloads
} // end package evteto.vcenter.namespace_management.supervisors
} // end package evteto.vcenter.namespace_management
} // end package evteto.vcenter
} // end package evteto
