namespace MileLio.Entities.OMS
{
    ///Representa las ordenes web a procesar
    public class OrdenWeb
    {
        /// <summary>
        /// Identificador de la orden.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Sucursal donde se retirara la orden. Null si es de tipo delivery.
        /// </summary>
        private Sucursal PickupBranch { get; set; }
        /// <summary>
        /// Sucursal de donde se realizo la orden.
        /// </summary>
        private Sucursal BillingBranch { get; set; }
        /// <summary>
        /// Tipo de la orden.
        /// </summary>
        public OrderType Type { get; set; }
        /// <summary>
        /// Estado de la orden.
        /// </summary>
        private OrderStatus Status { get; set; }
        /// <summary>
        /// Identificador de la factura de la orden.
        /// </summary>
        public long BillID { get; set; }
        /// <summary>
        /// Indica si ya fue facturada.
        /// </summary>
        private bool Billed { get; set; }
        /// <summary>
        /// Set only by the constructor and never read by this class.
        /// </summary>
        private long TrackingNumber { get; set; }
        public string Observation { get; set; }
        /// <summary>
        /// Never assigned by the constructor, so ToString throws until a client has been set.
        /// </summary>
        public Cliente Client { get; set; }
        /// <summary>
        /// Holds whatever list reference SetBillLines is given and can stay null if that method is
        /// never called.
        /// </summary>
        private System.Collections.Generic.List<FacturaLinea> BillLines { get; set; }

        /// <summary>
        /// The pickup branch defaults to null, which matches a delivery order. Nothing here checks
        /// that type and branch agree, so a PICKUP order can be created without a branch. Every new
        /// order starts as PENDIENTE.
        /// </summary>
        public OrdenWeb(Sucursal billingBranch, OrderType type, long billID, long trackingnumber, Sucursal pickupBranch = null)
        {
            this.PickupBranch = pickupBranch;
            this.BillingBranch = billingBranch;
            this.Type = type;
            this.BillID = billID;
            this.TrackingNumber = trackingnumber;
            this.Status = OrderStatus.PENDIENTE;
        }  
        /// <summary>
        /// Stores the caller's list as given, so later changes the caller makes to it show up in
        /// this order.
        /// </summary>
        public void SetBillLines(System.Collections.Generic.List<FacturaLinea> line)
        {
            this.BillLines = line;
        }
        public override string ToString()
        {
            // ID is not a constructor argument, so it prints 0 unless it was assigned afterwards.
            return (string.Format("Cliente: {0} Ref: {1} Tipo: {2}", this.Client.FullNombre, this.ID, this.Type));
        }
    }

    public class OrdenWebLinea
    {
        /// <summary>
        /// Links the line back to its invoice line. The constructor sets this value, but it does
        /// not set IDRemitoLinea or Reservado.
        /// </summary>
        public long IDFacturaLinea { get; set; }        
        public long IDSKUEmpresa { get; set; }
        public long IDSucursalOrigen { get; set; }
        /// <summary>
        /// Cantidad de ete producto en esta orden
        /// </summary>
        public int Cantidad { get; set; }
        /// <summary>
        /// Almacena la distancia a la tienda de pickup.
        /// </summary>
        public int DistanciaPickup { get; set; }
        /// <summary>
        /// Stays at 0 and Reservado at false until they are set after construction.
        /// </summary>
        public int IDRemitoLinea { get; set; }
        public bool Reservado { get; set; }
        public OrdenWebLinea(long idfactLinea, long idskuEmpresa, long idSucOrigen, int cant, int distPickup)
        {
            this.IDFacturaLinea = idfactLinea;
            this.IDSKUEmpresa = idskuEmpresa;
            this.IDSucursalOrigen = idSucOrigen;
            this.Cantidad = cant;
            this.DistanciaPickup = distPickup;
        }
    }

    /// <summary>
    /// The ordinal values 0 to 4 follow this declaration order, so reordering the members changes
    /// any value already stored or compared as a number.
    /// </summary>
    public enum OrderStatus
    {
        PENDIENTE,
        ATENDIDA,
        EN_TRANSITO,
        CONSOLIDADA,
        FINALIZADA
    }

    /// <summary>
    /// PICKUP (0) is expected to have a pickup branch, and DELIVERY (1) is expected to leave it
    /// null.
    /// </summary>
    public enum OrderType
    {
        PICKUP,
        DELIVERY
    }
}
