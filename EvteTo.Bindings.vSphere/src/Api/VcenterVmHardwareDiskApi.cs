using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareDiskApi : IVcenterVmHardwareDiskApiSync, IVcenterVmHardwareDiskApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareDiskApi : IDisposable, IVcenterVmHardwareDiskApi, IVcenterVmHardwareDiskApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmHardwareDiskApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmHardwareDiskApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareDiskApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// The field starts as a factory that always returns null, so no response becomes an
        /// exception until a constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">Base path used to initialize Api base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmHardwareDiskApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareDiskApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // Global settings are merged with a configuration holding only the given base path.
            // The obsolete two-argument constructor passes a null path here, so the base path
            // comes from the global settings alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // basePath still picks up the global value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read. Only the invoker and base path affect requests.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public VcenterVmHardwareDiskApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareDiskApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (DefaultApi)</param>
        public VcenterVmHardwareDiskApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's property rather than a parameter of this
            // constructor, which tells the caller which member of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so non-success
            // responses still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// This constructor takes the transport clients as given and never assigns ApiClient.
        /// Dispose therefore does nothing here, and the caller keeps ownership of both clients.
        /// </summary>
        public VcenterVmHardwareDiskApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Blocking methods
            // use Client and async methods use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default instead of silently turning off error
            // reporting.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // ApiClient is null when the instance came from the client-injecting constructor, so
            // the null-conditional call keeps Dispose from throwing.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient
        {
            get; set;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient
        {
            get; set;
        }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client
        {
            get; set;
        }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, which is settable. After the property is replaced, this
            // can differ from the path ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration
        {
            get; set;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += holds several targets and would return only the last
                // target's exception, so the getter refuses it. Every call then throws
                // InvalidOperationException before the response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off the factory check in every method, so failed responses come
            // back as ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a virtual disk using the specified disk backing and the default values for the remainingVM hardware.  For more information about the default values see Create a Virtual Disk with Specified Backing.  For more information about disk backings, see DiskBackingEntry and DiskBackingCreateSpec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareDiskCreateSpec">Backing specification for the new hard disk.</param>
        /// <returns>string</returns>
        public string VcenterVmHardwareDiskCreate(string vm, VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec)
        {
            // Only the body is returned. Use the WithHttpInfo form when the status code or headers
            // are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmHardwareDiskCreateWithHttpInfo(vm, vcenterVmHardwareDiskCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a virtual disk using the specified disk backing and the default values for the remainingVM hardware.  For more information about the default values see Create a Virtual Disk with Specified Backing.  For more information about disk backings, see DiskBackingEntry and DiskBackingCreateSpec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareDiskCreateSpec">Backing specification for the new hard disk.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmHardwareDiskCreateWithHttpInfo(string vm, VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskCreate");
            // verify the required parameter 'vcenterVmHardwareDiskCreateSpec' is set
            if (vcenterVmHardwareDiskCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareDiskCreateSpec' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskCreate");

            // A fresh options object is built for every call, so headers and path values never
            // leak between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // When the selector yields null, no Content-Type header is added. The methods that
            // send no body pass an empty list for this reason.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name must match the {vm} placeholder in the request path exactly, or
            // the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // The spec becomes the JSON body of the POST. The null check above guarantees a body
            // is always present.
            localVarRequestOptions.Data = vcenterVmHardwareDiskCreateSpec;
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key. With no session key configured,
                // the request goes out without it and any rejection comes from the server.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/disk", localVarRequestOptions, this.Configuration);

            // The getter runs again here, so a multicast factory assigned after construction fails
            // at this point rather than at assignment.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call produced the response.
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory returns null, a non-success response is returned to the caller as a
            // normal result.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a virtual disk using the specified disk backing and the default values for the remainingVM hardware.  For more information about the default values see Create a Virtual Disk with Specified Backing.  For more information about disk backings, see DiskBackingEntry and DiskBackingCreateSpec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareDiskCreateSpec">Backing specification for the new hard disk.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareDiskCreateAsync(string vm, VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            var localVarResponse = await VcenterVmHardwareDiskCreateWithHttpInfoAsync(vm, vcenterVmHardwareDiskCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a virtual disk using the specified disk backing and the default values for the remainingVM hardware.  For more information about the default values see Create a Virtual Disk with Specified Backing.  For more information about disk backings, see DiskBackingEntry and DiskBackingCreateSpec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="vcenterVmHardwareDiskCreateSpec">Backing specification for the new hard disk.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmHardwareDiskCreateWithHttpInfoAsync(string vm, VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskCreate");
            // verify the required parameter 'vcenterVmHardwareDiskCreateSpec' is set
            if (vcenterVmHardwareDiskCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareDiskCreateSpec' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async create mirrors the blocking version step by step. Keep the two in step
            // when changing headers or parameters.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.Data = vcenterVmHardwareDiskCreateSpec;
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/disk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a virtual disk from the VM configuration. To deletea virtual disk from the VM and the datastore,  use DatastorePathUtil#deleteDatastoreFile and include the path and filename of the virtual disk. To detach a virtual disk from the virtual machine but leave it on the datastore, use HardwareType#HardwareType() to change the disk backing type to legacy, then use DatastorePathUtil#deleteDatastoreFile to delete the disk backing file. Supports @DocTree(value =  link, Juno ga, vm, id) v6.0 (compatibility version 4) virtual machines. vCenter Server 6.0, @DocTree(value =  Juno release, Juno ga) version releases require vSphere Web Services API 6.0. For compatibility version 3 virtual machines, this is equivalent to calling the  { @link ManagedObjectReference#(Identifier name, Identifier type, String value) method and using the virtual disk interface with the deviceconfiguration specification operation set to remove and the filebacking unlink flag specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        public void VcenterVmHardwareDiskDelete(string vm, string disk)
        {
            // The response is discarded. Failures surface only as exceptions from the factory.
            VcenterVmHardwareDiskDeleteWithHttpInfo(vm, disk);
        }

        /// <summary>
        /// Deletes a virtual disk from the VM configuration. To deletea virtual disk from the VM and the datastore,  use DatastorePathUtil#deleteDatastoreFile and include the path and filename of the virtual disk. To detach a virtual disk from the virtual machine but leave it on the datastore, use HardwareType#HardwareType() to change the disk backing type to legacy, then use DatastorePathUtil#deleteDatastoreFile to delete the disk backing file. Supports @DocTree(value =  link, Juno ga, vm, id) v6.0 (compatibility version 4) virtual machines. vCenter Server 6.0, @DocTree(value =  Juno release, Juno ga) version releases require vSphere Web Services API 6.0. For compatibility version 3 virtual machines, this is equivalent to calling the  { @link ManagedObjectReference#(Identifier name, Identifier type, String value) method and using the virtual disk interface with the deviceconfiguration specification operation set to remove and the filebacking unlink flag specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareDiskDeleteWithHttpInfo(string vm, string disk)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskDelete");
            // verify the required parameter 'disk' is set
            if (disk == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'disk' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so the empty list leaves out Content-Type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // Both placeholders, {vm} and {disk}, must be filled or the path stays unresolved.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("disk", disk));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}/hardware/disk/{disk}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a virtual disk from the VM configuration. To deletea virtual disk from the VM and the datastore,  use DatastorePathUtil#deleteDatastoreFile and include the path and filename of the virtual disk. To detach a virtual disk from the virtual machine but leave it on the datastore, use HardwareType#HardwareType() to change the disk backing type to legacy, then use DatastorePathUtil#deleteDatastoreFile to delete the disk backing file. Supports @DocTree(value =  link, Juno ga, vm, id) v6.0 (compatibility version 4) virtual machines. vCenter Server 6.0, @DocTree(value =  Juno release, Juno ga) version releases require vSphere Web Services API 6.0. For compatibility version 3 virtual machines, this is equivalent to calling the  { @link ManagedObjectReference#(Identifier name, Identifier type, String value) method and using the virtual disk interface with the deviceconfiguration specification operation set to remove and the filebacking unlink flag specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareDiskDeleteAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so that exceptions from the factory reach the caller of this task.
            await VcenterVmHardwareDiskDeleteWithHttpInfoAsync(vm, disk, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a virtual disk from the VM configuration. To deletea virtual disk from the VM and the datastore,  use DatastorePathUtil#deleteDatastoreFile and include the path and filename of the virtual disk. To detach a virtual disk from the virtual machine but leave it on the datastore, use HardwareType#HardwareType() to change the disk backing type to legacy, then use DatastorePathUtil#deleteDatastoreFile to delete the disk backing file. Supports @DocTree(value =  link, Juno ga, vm, id) v6.0 (compatibility version 4) virtual machines. vCenter Server 6.0, @DocTree(value =  Juno release, Juno ga) version releases require vSphere Web Services API 6.0. For compatibility version 3 virtual machines, this is equivalent to calling the  { @link ManagedObjectReference#(Identifier name, Identifier type, String value) method and using the virtual disk interface with the deviceconfiguration specification operation set to remove and the filebacking unlink flag specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareDiskDeleteWithHttpInfoAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskDelete");
            // verify the required parameter 'disk' is set
            if (disk == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'disk' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("disk", disk));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}/hardware/disk/{disk}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the information about the virtual disk given the virtual machine and virtual disk identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <returns>VcenterVmHardwareDiskInfo</returns>
        public VcenterVmHardwareDiskInfo VcenterVmHardwareDiskGet(string vm, string disk)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareDiskInfo> localVarResponse = VcenterVmHardwareDiskGetWithHttpInfo(vm, disk);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the information about the virtual disk given the virtual machine and virtual disk identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <returns>ApiResponse of VcenterVmHardwareDiskInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareDiskInfo> VcenterVmHardwareDiskGetWithHttpInfo(string vm, string disk)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskGet");
            // verify the required parameter 'disk' is set
            if (disk == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'disk' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("disk", disk));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmHardwareDiskInfo>("/vcenter/vm/{vm}/hardware/disk/{disk}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the information about the virtual disk given the virtual machine and virtual disk identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareDiskInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareDiskInfo> VcenterVmHardwareDiskGetAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var localVarResponse = await VcenterVmHardwareDiskGetWithHttpInfoAsync(vm, disk, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the information about the virtual disk given the virtual machine and virtual disk identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareDiskInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmHardwareDiskInfo>> VcenterVmHardwareDiskGetWithHttpInfoAsync(string vm, string disk, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskGet");
            // verify the required parameter 'disk' is set
            if (disk == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'disk' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("disk", disk));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareDiskInfo>("/vcenter/vm/{vm}/hardware/disk/{disk}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the IDE and SCSI disks attached to thegiven virtual machine. If you add a virtual disk to a virtual machine using HardwareType<HardwareType>#FloppyPage() or DatastorePathUtil#deleteDatastoreFile, the service must be restarted before you can use this method to list the virtual disks of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>List&lt;VcenterVmHardwareDiskSummary&gt;</returns>
        public List<VcenterVmHardwareDiskSummary> VcenterVmHardwareDiskList(string vm)
        {
            // An empty disk list arrives as whatever the server body deserializes to. No
            // empty-list substitution happens here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareDiskSummary>> localVarResponse = VcenterVmHardwareDiskListWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the IDE and SCSI disks attached to thegiven virtual machine. If you add a virtual disk to a virtual machine using HardwareType<HardwareType>#FloppyPage() or DatastorePathUtil#deleteDatastoreFile, the service must be restarted before you can use this method to list the virtual disks of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareDiskSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareDiskSummary>> VcenterVmHardwareDiskListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterVmHardwareDiskSummary>>("/vcenter/vm/{vm}/hardware/disk", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the IDE and SCSI disks attached to thegiven virtual machine. If you add a virtual disk to a virtual machine using HardwareType<HardwareType>#FloppyPage() or DatastorePathUtil#deleteDatastoreFile, the service must be restarted before you can use this method to list the virtual disks of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareDiskSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareDiskSummary>> VcenterVmHardwareDiskListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var localVarResponse = await VcenterVmHardwareDiskListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the IDE and SCSI disks attached to thegiven virtual machine. If you add a virtual disk to a virtual machine using HardwareType<HardwareType>#FloppyPage() or DatastorePathUtil#deleteDatastoreFile, the service must be restarted before you can use this method to list the virtual disks of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareDiskSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVmHardwareDiskSummary>>> VcenterVmHardwareDiskListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareDiskSummary>>("/vcenter/vm/{vm}/hardware/disk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the definition of an existing virtual disk.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="vcenterVmHardwareDiskUpdateSpec">The sharing.sharesand limit attributes may be limited by the power state of the VM.</param>
        public void VcenterVmHardwareDiskUpdate(string vm, string disk, VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec)
        {
            VcenterVmHardwareDiskUpdateWithHttpInfo(vm, disk, vcenterVmHardwareDiskUpdateSpec);
        }

        /// <summary>
        /// Updates the definition of an existing virtual disk.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="vcenterVmHardwareDiskUpdateSpec">The sharing.sharesand limit attributes may be limited by the power state of the VM.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVmHardwareDiskUpdateWithHttpInfo(string vm, string disk, VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskUpdate");
            // verify the required parameter 'disk' is set
            if (disk == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'disk' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskUpdate");
            // verify the required parameter 'vcenterVmHardwareDiskUpdateSpec' is set
            if (vcenterVmHardwareDiskUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareDiskUpdateSpec' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("disk", disk));
            // The update spec is sent as the PATCH body. The path parameters decide which disk is
            // changed.
            localVarRequestOptions.Data = vcenterVmHardwareDiskUpdateSpec;
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/disk/{disk}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the definition of an existing virtual disk.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="vcenterVmHardwareDiskUpdateSpec">The sharing.sharesand limit attributes may be limited by the power state of the VM.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareDiskUpdateAsync(string vm, string disk, VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterVmHardwareDiskUpdateWithHttpInfoAsync(vm, disk, vcenterVmHardwareDiskUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates the definition of an existing virtual disk.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="disk">Identifier of the virtual disk.</param>
        /// <param name="vcenterVmHardwareDiskUpdateSpec">The sharing.sharesand limit attributes may be limited by the power state of the VM.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVmHardwareDiskUpdateWithHttpInfoAsync(string vm, string disk, VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskUpdate");
            // verify the required parameter 'disk' is set
            if (disk == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'disk' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskUpdate");
            // verify the required parameter 'vcenterVmHardwareDiskUpdateSpec' is set
            if (vcenterVmHardwareDiskUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmHardwareDiskUpdateSpec' when calling VcenterVmHardwareDiskApi->VcenterVmHardwareDiskUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("disk", disk));
            // The async PATCH body is set after the path values, as in the blocking form. Order
            // does not matter because the request is built only when sent.
            localVarRequestOptions.Data = vcenterVmHardwareDiskUpdateSpec;
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/disk/{disk}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmHardwareDiskUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an unmanaged BSTR and then into a managed string. The managed
        /// copy stays in memory until garbage collection.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value even if conversion throws
            // before assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on both success and failure, so the unmanaged copy is zeroed and freed and
                // never outlives the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
