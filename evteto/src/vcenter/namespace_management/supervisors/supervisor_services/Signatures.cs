using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;




namespace evteto.vcenter.namespace_management.supervisors.supervisor_services {

    /**
     * <p>The <code>Signatures</code> interface provides methods to manage the image
     * signature verification for given Supervisor and Supervisor Service.</p>.
     */
    public interface Signatures : IService{

        /**
         * <p>Retrieves signature information about a Supervisor Service.</p>. 
         *
         * @param supervisor The identifier of the Supervisor.
                    The parameter must be an identifier for the resource type:
                    <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
         * @param supervisorService The identifier of the Supervisor Service.
                    The parameter must be an identifier for the resource type:
                    <tt>com.evteto.vcenter.namespace_management.SupervisorService</tt>.
         * @param version The version name of the Supervisor Service.
                    The parameter
         *            must be an identifier for the resource type:
                    <tt>com.evteto.vcenter.namespace_management.supervisor_services.Version</tt>.
         * @return Signature information for the Supervisor Service image.
         * @throws NotFound if the <code>supervisor</code> is not a valid
         *         Supervisor running within the vSphere system or the supervisor
         *         service is not found or the version of the
         *         supervisor service is not found.
         * @throws Unauthenticated if the user wasn't authenticated.
         * @throws Unsupported if this API is invoked on a vCenter which does not
         *         support Namespace Management.
         * @throws Error if there is any unknown internal error.
         */
        SignaturesTypes.Info Get(string supervisor,string supervisorService,string version);
        /**
         * <p>Retrieves signature information about a Supervisor Service.</p>. 
         *
         * @param supervisor The identifier of the Supervisor.
                    The parameter must be an identifier for the resource type:
                    <tt>com.evteto.vcenter.namespace_management.supervisor.Supervisor</tt>.
         * @param supervisorService The identifier of the Supervisor Service.
                    The parameter must be an identifier for the resource type:
                    <tt>com.evteto.vcenter.namespace_management.SupervisorService</tt>.
         * @param version The version name of the Supervisor Service.
                    The parameter
         *            must be an identifier for the resource type:
                    <tt>com.evteto.vcenter.namespace_management.supervisor_services.Version</tt>.
         * @return Signature information for the Supervisor Service image.
         * @throws NotFound if the <code>supervisor</code> is not a valid
         *         Supervisor running within the vSphere system or the supervisor
         *         service is not found or the version of the
         *         supervisor service is not found.
         * @throws Unauthenticated if the user wasn't authenticated.
         * @throws Unsupported if this API is invoked on a vCenter which does not
         *         support Namespace Management.
         * @throws Error if there is any unknown internal error.
         */
        Task<SignaturesTypes.Info> GetAsync(string supervisor,string supervisorService,string version);
        /**
         * <p>Lists signatures of service-images matching certain filter criteria.</p>. 
         *
         * @param filter Specification of the signature information to be retrieved.
         * @return Lists signatures of service-images matching certain filter criteria.
         * @throws NotFound if nothing found for the given filter criteria.
         *         Unauthenticated if the session is not authenticated.
         *         Error if there is any unknown internal error.
         */
        SignaturesTypes.ListResult List(SignaturesTypes.FilterSpec filter);
        /**
         * <p>Lists signatures of service-images matching certain filter criteria.</p>. 
         *
         * @param filter Specification of the signature information to be retrieved.
         * @return Lists signatures of service-images matching certain filter criteria.
         * @throws NotFound if nothing found for the given filter criteria.
         *         Unauthenticated if the session is not authenticated.
         *         Error if there is any unknown internal error.
         */
        Task<SignaturesTypes.ListResult> ListAsync(SignaturesTypes.FilterSpec filter);

    }

}
