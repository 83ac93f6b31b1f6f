using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Update counterpart of the allocation create cmdlet, with the same four parameters. Unbound
    /// fields are left unset, which matters for partial updates.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize","ResourcePoolResourceAllocationUpdateSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-VcenterResourcePoolResourceAllocationUpdateSpec")]
    public class InitializeVcenterResourcePoolResourceAllocationUpdateSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The Specified flags let an update carry only the fields the user actually gave. A bool
        /// or Int64 default would otherwise look like an explicit false or 0.
        /// </summary>
        private System.Boolean _ExpandableReservation;
        private System.Boolean _ExpandableReservationSpecified;
        private System.Int64 _Limit;
        private System.Boolean _LimitSpecified;
        private System.Int64 _Reservation;
        private System.Boolean _ReservationSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo _Shares;
        private System.Boolean _SharesSpecified;

        /// <summary>
        /// <para type="description">Expandabile reservation flag. This flag indicates whether or not a virtual machine can reserve resources from
        ///  its parent or owner resource pool.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Boolean ExpandableReservation
        {
            get
            {
                return this._ExpandableReservation;
            }

            set
            {
                this._ExpandableReservation = value;
                this._ExpandableReservationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The usage of this resource will not exceed this limit, even if there are available resources. This is typically used to ensure a consistent
        ///  performance of child resource pools independent of available resources. If set to -1, then there is no fixed limit on resource usage
        ///  (only bounded by available resources and shares). Units for memory reservation and limit are megabytes. Units for CPU reservation and
        ///  limit are in MHz.
        ///  
        ///  </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Int64 Limit
        {
            get
            {
                return this._Limit;
            }

            set
            {
                this._Limit = value;
                this._LimitSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Amount of resource that is guaranteed available to the resource pool. If expandableReservation of VcenterResourcePoolResourceAllocationCreateSpec is false then the
        /// reservation is not expandable and represents a hard limit on the amount of resource that the pool can reserve. When the resource pool is
        /// not connected to any resources, the reservation is deducted from the reserved resources of the parent resource pool. (Though if the
        /// pool is able to expand, reserved resources can exceed the specified resource reservation. For example, if the pool has two children
        /// and each reserves 10 units of resources but has the expandable bit set, the pool may in fact reserve 20 units of resources.)
        /// The reservation of the root resource pool of a cluster is the same as that of the cluster. Units are MHz for CPU reservations and megabytes for memory reservations.
        /// Default value is 0. (No resources are reserved.)
        /// Minimum value is 0. Maximum value is unlimited</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Int64 Reservation
        {
            get
            {
                return this._Reservation;
            }

            set
            {
                this._Reservation = value;
                this._ReservationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Shares are used in case of resource contention.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo Shares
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
        /// Copies only the bound fields. For example, passing just -Limit 100 yields a request
        /// where only Limit is assigned.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationUpdateSpec();
            if (_ExpandableReservationSpecified)
            {
                requestObject.ExpandableReservation = this.ExpandableReservation;
            }
            if (_LimitSpecified)
            {
                // A value of -1 is passed through as given, with no special handling here.
                requestObject.Limit = this.Limit;
            }
            if (_ReservationSpecified)
            {
                requestObject.Reservation = this.Reservation;
            }
            if (_SharesSpecified)
            {
                requestObject.Shares = this.Shares;
            }
            // A null result or an empty result means the request passed validation.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // All errors are reported first so the user sees every failing field.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Terminates the pipeline so that an invalid update spec is never written.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}
