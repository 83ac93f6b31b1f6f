/*
 * Builds a RemoteDatastoreInfo model from two optional string parameters, the server cluster and
 * the remote datastore, validates it and writes it to the pipeline. Each setter raises a flag
 * alongside its value, and ProcessRecord copies a value onto the new model only when its flag is
 * set. Validation failures are written as error records and then end the call with an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbRemoteDatastoreInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RemoteDatastoreInfo))]
    public class InitializeVcfCbRemoteDatastoreInfo : PSCmdlet 
    {
        /// <summary>
        /// Both parameters are optional, so the cmdlet can run with neither; the model then keeps
        /// its defaults and Validate decides whether that is accepted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ServerCluster 
        {
            get
            {
                return _ServerCluster;
            }
            set
            {
                _ServerCluster = value;
                _ServerClusterSpecified = true;
            }
        } 
        private string _ServerCluster { get; set; }
        private bool _ServerClusterSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string RemoteDatastore 
        {
            get
            {
                return _RemoteDatastore;
            }
            set
            {
                _RemoteDatastore = value;
                _RemoteDatastoreSpecified = true;
            }
        } 
        private string _RemoteDatastore { get; set; }
        private bool _RemoteDatastoreSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.RemoteDatastoreInfo");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.RemoteDatastoreInfo();
            // Checking the flag rather than the string means an explicitly bound null or empty
            // string is still copied.
            if(_ServerClusterSpecified)
            {
                psObject.ServerCluster = ServerCluster;
            }
            if(_RemoteDatastoreSpecified)
            {
                psObject.RemoteDatastore = RemoteDatastore;
            }
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
