using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Builds shares settings. Level is mandatory, and Shares is optional.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize","ResourcePoolSharesInfo",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo))]
    [System.Management.Automation.AliasAttribute("Initialize-VcenterResourcePoolSharesInfo")]
    public class InitializeVcenterResourcePoolSharesInfo : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Shares is an Int64 value type. Its flag separates an omitted value from an explicit 0,
        /// which matters because the request keeps its own default when the value is omitted.
        /// </summary>
        private System.Int64 _Shares;
        private System.Boolean _SharesSpecified;
        private System.String _Level;
        private System.Boolean _LevelSpecified;

        /// <summary>
        /// <para type="description">Shares if VcenterSharesInfo#level is VcenterSharesLevel#CUSTOM. For VcenterSharesLevel#LOW, VcenterSharesLevel#NORMAL,
        /// and VcenterSharesLevel#HIGH, this value is ignored in a request and is computed as described in VcenterSharesLevel#LOW,
        ///  VcenterSharesLevel#NORMAL, and VcenterSharesLevel#HIGH .
        /// Minimum value is 0. Maximum value is 1000000.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Int64 Shares
        {
            get
            {
                return this._Shares;
            }

            set
            {
                this._Shares = value;
                this._SharesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Value to specify the resource shares of a child with respect to the shares of its parent.. Shares are used to determine
        /// relative allocation between resource consumers.
        ///   For example, a consumer with greater than normal shares will receive
        ///  a larger share of divisible resources under contention.
        ///  Accepted Values:
        ///  
        ///  VcenterSharesLevel#LOW:
        ///   
        ///  In the event of resource contention, the resource pool will be allocated a small amount of a
        ///  divisible resource. A resource pool set to low will receive fifty percent of the shares
        ///  that a resource pool set to VcenterSharesLevel#NORMAL would receive.
        ///  VcenterSharesLevel#NORMAL:
        ///   
        ///  In the event of resource contention, the resource pool will be allocated an average amount of the
        ///  divisible resource.
        ///  VcenterSharesLevel#HIGH:
        ///   
        ///  In the event of resource contention, the resource pool will be allocated a large amount of divisible resource. A
        ///  resource pool set to high will receive two times the shares that a resource pool set to VcenterSharesLevel#NORMAL would receive.
        ///  VcenterSharesLevel#CUSTOM:
        ///   
        ///  In the event of resource contention, the resource pool will be allocated the amount of a divisible
        ///  resource as specified by the VcenterSharesInfo#shares field. If VcenterSharesInfo#level is not VcenterSharesLevel#CUSTOM,
        ///  service will ignore the VcenterSharesInfo#shares field during write operations on this structure.
        ///  </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String Level
        {
            get
            {
                return this._Level;
            }

            set
            {
                this._Level = value;
                this._LevelSpecified = true;
            }
        }

        /// <summary>
        /// Copies both values when they are bound. The dependency between Shares and Level is not
        /// checked here, so a Shares value combined with a non-custom Level is passed through as
        /// given.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo");
            EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo requestObject= new EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo();
            // Shares is copied whenever it is bound, whatever the Level.
            if (_SharesSpecified)
            {
                requestObject.Shares = this.Shares;
            }
            if (_LevelSpecified)
            {
                requestObject.Level = this.Level;
            }
            // A null result or an empty result lets the shares object through.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Every validation failure is written before the terminating throw.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Stops processing so that no shares object is emitted after errors.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}
