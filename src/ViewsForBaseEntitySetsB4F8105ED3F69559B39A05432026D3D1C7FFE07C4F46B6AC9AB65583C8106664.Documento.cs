/*
 * Supplies the Entity SQL text that tells the EntityViewContainer base class how to read the
 * DocumentoSet entity set from the database tables. The single method starts from every row of the
 * Documento table. It left-joins the seven subtype tables on the document identifier and uses
 * flags set by those joins to decide which entity type each row becomes. The result goes to the
 * base class as a pair of entity set name and query text, and nothing is cached, so each call
 * builds the string again.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Takes no input and keeps no state, so every call returns an equal pair. Type
        /// constructors such as [MileLioModel.Vale](...) take their arguments by position: the
        /// first 29 are the shared Documento columns, then the subtype's own columns, so adding or
        /// reordering a property means changing that list in the same place. Each subtype table is
        /// joined on its own key aliased as Documento_IDDocumento; Pedido uses ID_Pedido for this.
        /// A document with two rows in one subtype table would appear twice in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // This number is only an initial capacity. The single Append below stores the whole
            // literal, and if the literal were longer the builder would grow on its own, so the
            // figure affects allocation but not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(32103);
            // Every subtype subquery adds a constant True flag, which is null after the LEFT OUTER
            // JOIN when the document has no row there; (Tn._fromK AND Tn._fromK IS NOT NULL) turns
            // that null into false. The CASE yields Documento when no flag is set, else the first
            // true WHEN: a document with rows in Documento and Vale only fails the first four
            // tests and becomes a Vale, while one in both Factura and Remito becomes a Factura.
            // ELSE needs _from2, giving FacturaCompra. _from3 is always True and never tested.
            builder.Append(@"
    SELECT VALUE -- Constructing DocumentoSet
        CASE
            WHEN (NOT(T9._from0) AND NOT(T9._from1) AND NOT(T9._from2) AND NOT(T9._from4) AND NOT(T9._from5) AND NOT(T9._from6) AND NOT(T9._from7)) THEN [MileLioModel.Documento](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION])
            WHEN T9._from0 THEN [MileLioModel.Factura](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Factura_Monto, T9.Factura_TotalImpuestos, T9.Factura_TotalDescuentos, T9.Factura_Redondeo, T9.Factura_Descuento, T9.Factura_Extornada, T9.Factura_IngresoManual, T9.Factura_NumRegImpositivo, T9.Factura_EmpresaCliente, T9.Factura_Mensaje, T9.Factura_Observaciones, T9.Factura_Suspendida, T9.Factura_CometariosPendiente, T9.Factura_TeimpoOperativo, T9.Factura_tTipo, T9.Factura_FechaVencimiento, T9.Factura_IDCajero, T9.Factura_IDVendedor, T9.Factura_IDEnvioVenta, T9.Factura_IDCliente, T9.Factura_IDPedido, T9.Factura_IDListaPrecio, T9.Factura_IDFidelizacionCliente, T9.Factura_TotalFinalIVAIncl, T9.Factura_TotalDescuentosSinIVA, T9.Factura_Recargo, T9.Factura_IDFacturaAnulacion, T9.Factura_ValorCotizacion, T9.Factura_IDArqueoApertura, T9.Factura_IDValeAutoGenerado, T9.Factura_IDValeVendido, T9.Factura_TotalNeto, T9.Factura_Direccion, T9.Factura_SerieFacturaAnulacion, T9.Factura_NumeroFacturaAnulacion, T9.Factura_DescuentoTotalUsuarioSinIVA, T9.Factura_DescuentoTotalPromoFinancierasIVAInc, T9.Factura_DescuentoTotalPromoReglasSinIVA, T9.Factura_DescuentoTotalPromoReglasIVAInc, T9.Factura_DescuentoPromoReglas, T9.Factura_DescuentoTotalPorcentaje, T9.Factura_FactorPuntosGeneradosPromociones, T9.Factura_ComisionVendedor, T9.Factura_ComisionVendedorColor, T9.Factura_IDUsuarioDtoAuditado, T9.Factura_IDSucursalFactura, T9.Factura_ActiveForReplication, T9.Factura_CodigoDescuento, T9.Factura_IDTipoEmpleadoVendedor, T9.Factura_IDRecalculoComision, T9.Factura_ImportePendiente, T9.Factura_tMotivoNoRegistroCliente, T9.Factura_ExpoModoVenta, T9.Factura_ExpoViaTransporte, T9.Factura_ExpoClausulaVenta, T9.Factura_CotizacionUSD, T9.Factura_DescuentoTotalPuntosIVAInc, T9.Factura_IDSucursalVenta, T9.Factura_IDCanalVenta, T9.Factura_IntervencionInterfaz, T9.Factura_PeriodoFacturacion)
            WHEN T9._from1 THEN [MileLioModel.Remito](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Remito_tEstado, T9.Remito_Descripcion, T9.Remito_ImporteAgencia, T9.Remito_ImporteFlete, T9.Remito_IDTransporte, T9.Remito_IDPedido, T9.Remito_IDDepositoOrigen, T9.Remito_IDDepositoDestino, T9.Remito_IDCliente, T9.Remito_IDUsuarioConfirmacion, T9.Remito_IDProveedor, T9.Remito_HuboDiferenciasSKU, T9.Remito_HuboDiferenciasUF, T9.Remito_IDUsuarioSalida, T9.Remito_CostosAdicionales, T9.Remito_DescCostosAdicionales, T9.Remito_RequiereSeguro, T9.Remito_Revisadoauditoria, T9.Remito_OrdenEntregaTransporte, T9.Remito_IDFactura, T9.Remito_FechaEnviar, T9.Remito_FechaConfirmado, T9.Remito_MailNotificaciones, T9.Remito_FechaEstimadaArribo, T9.Remito_CreadoEnDestino, T9.Remito_IDDireccionDestino, T9.Remito_IDArqueoApertura, T9.Remito_FechaRecibido, T9.Remito_FechaEntregado, T9.Remito_IDUsuarioRecepcion, T9.Remito_Bultos, T9.Remito_IDOrdenAnulacion)
            WHEN T9._from4 THEN [MileLioModel.Pedido](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Pedido_Descripcion, T9.Pedido_tEstado, T9.Pedido_FechaPedido, T9.Pedido_IDSucursalOrigen, T9.Pedido_IDSucursalDestino, T9.Pedido_Fechalimite, T9.Pedido_tPrioridad, T9.Pedido_IDCliente, T9.Pedido_IDVendedorMayorista, T9.Pedido_IDDireccion, T9.Pedido_IDProveedor, T9.Pedido_MailNotificaciones, T9.Pedido_CreadoEnDestino, T9.Pedido_IDTemporada, T9.Pedido_NroPedidoExterno, T9.Pedido_IDDepositoOrigen, T9.Pedido_IDDepositoDestino, T9.Pedido_IDUsuarioPicking)
            WHEN T9._from5 THEN [MileLioModel.Vale](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Vale_MontoIVAInc, T9.Vale_Vencimiento, T9.Vale_FechaUso, T9.Vale_IDCliente, T9.Vale_IDUsuarioCancelacion, T9.Vale_FechaCancelacion, T9.Vale_ComentariosCancelacion, T9.Vale_Comentarios, T9.Vale_MontoSinIVA, T9.Vale_IDFacturaMedioPagoUso, T9.Vale_CodigoGiftCard)
            WHEN T9._from7 THEN [MileLioModel.HojaRuta](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.HojaRuta_Monto, T9.HojaRuta_Unidades, T9.HojaRuta_Observaciones, T9.HojaRuta_CantCajas, T9.HojaRuta_IDTransporte)
            WHEN T9._from6 THEN [MileLioModel.Recibo](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.Recibo_IDCliente, T9.Recibo_IDArqueoApertura, T9.Recibo_MontoTotal, T9.Recibo_MontoPendienteAsignar, T9.Recibo_ImporteDescuentoTotal, T9.Recibo_Observaciones, T9.Recibo_IDUsuarioCobrador, T9.Recibo_ActiveForReplication, T9.Recibo_IDSucursalRecibo, T9.Recibo_IDProveedor)
            ELSE [MileLioModel.FacturaCompra](T9.Documento_IDDocumento, T9.Documento_FechaDocumento, T9.Documento_UltimaReimpresion, T9.Documento_IDTipoDocumento, T9.Documento_IDEmpresa, T9.Documento_IDMoneda, T9.Documento_IDSucursal, T9.Documento_IDProximaHoja, T9.Documento_IDImpuestoIVA, T9.Documento_IDPOS, T9.Documento_SerieInterna, T9.Documento_NumeroInterno, T9.Documento_FechaImpresion, T9.Documento_UsrCreacion, T9.Documento_FechaCreacion, T9.Documento_UsrModificacion, T9.Documento_FechaModificacion, T9.Documento_Dato1, T9.Documento_Dato2, T9.Documento_Dato3, T9.Documento_Dato4, T9.Documento_Dato5, T9.Documento_Dato6, T9.Documento_RowVersion, T9.Documento_Borrado, T9.Documento_VersionApp, T9.Documento_Renumerando, T9.Documento_OrdenCompraCliente, T9.[Documento.ACTIVE_FOR_REPLICATION], T9.FacturaCompra_Monto, T9.FacturaCompra_TotalImpuestos, T9.FacturaCompra_TotalDescuentos, T9.FacturaCompra_TotalFinalIvaIncl, T9.FacturaCompra_ImportePendiente, T9.FacturaCompra_Redondeo, T9.FacturaCompra_Recargo, T9.FacturaCompra_Descuento1, T9.FacturaCompra_Descuento2, T9.FacturaCompra_Descuento3, T9.FacturaCompra_PtajeTotalDto, T9.FacturaCompra_IDSucursalImputacion, T9.FacturaCompra_IDProveedor, T9.FacturaCompra_IDCliente, T9.FacturaCompra_Aprobada, T9.FacturaCompra_EmisorNumRegImpositivo, T9.FacturaCompra_EmisorEmpresa, T9.FacturaCompra_EmisorDireccion, T9.FacturaCompra_Observaciones, T9.FacturaCompra_FechaVencimiento, T9.FacturaCompra_IDUsuarioCajero, T9.FacturaCompra_IDUsuarioRecepcion, T9.FacturaCompra_IDOrdenCompra, T9.FacturaCompra_ValorCotizacion, T9.FacturaCompra_CotizacionUSD, T9.FacturaCompra_IDArqueoApertura, T9.FacturaCompra_FacturaAnulacionSerie, T9.FacturaCompra_FacturaAnulacionNumero, T9.FacturaCompra_IDTerminoPago, T9.FacturaCompra_ActiveForReplication, T9.FacturaCompra_RatioCostoPlaza)
        END
    FROM (
        SELECT T1.Documento_IDDocumento, T1.Documento_FechaDocumento, T1.Documento_UltimaReimpresion, T1.Documento_IDTipoDocumento, T1.Documento_IDEmpresa, T1.Documento_IDMoneda, T1.Documento_IDSucursal, T1.Documento_IDProximaHoja, T1.Documento_IDImpuestoIVA, T1.Documento_IDPOS, T1.Documento_SerieInterna, T1.Documento_NumeroInterno, T1.Documento_FechaImpresion, T1.Documento_UsrCreacion, T1.Documento_FechaCreacion, T1.Documento_UsrModificacion, T1.Documento_FechaModificacion, T1.Documento_Dato1, T1.Documento_Dato2, T1.Documento_Dato3, T1.Documento_Dato4, T1.Documento_Dato5, T1.Documento_Dato6, T1.Documento_RowVersion, T1.Documento_Borrado, T1.Documento_VersionApp, T1.Documento_Renumerando, T1.Documento_OrdenCompraCliente, T1.[Documento.ACTIVE_FOR_REPLICATION], T8.Factura_Monto, T8.Factura_TotalImpuestos, T8.Factura_TotalDescuentos, T8.Factura_Redondeo, T8.Factura_Descuento, T8.Factura_Extornada, T8.Factura_IngresoManual, T8.Factura_NumRegImpositivo, T8.Factura_EmpresaCliente, T8.Factura_Mensaje, T8.Factura_Observaciones, T8.Factura_Suspendida, T8.Factura_CometariosPendiente, T8.Factura_TeimpoOperativo, T8.Factura_tTipo, T8.Factura_FechaVencimiento, T8.Factura_IDCajero, T8.Factura_IDVendedor, T8.Factura_IDEnvioVenta, T8.Factura_IDCliente, T8.Factura_IDPedido, T8.Factura_IDListaPrecio, T8.Factura_IDFidelizacionCliente, T8.Factura_TotalFinalIVAIncl, T8.Factura_TotalDescuentosSinIVA, T8.Factura_Recargo, T8.Factura_IDFacturaAnulacion, T8.Factura_ValorCotizacion, T8.Factura_IDArqueoApertura, T8.Factura_IDValeAutoGenerado, T8.Factura_IDValeVendido, T8.Factura_TotalNeto, T8.Factura_Direccion, T8.Factura_SerieFacturaAnulacion, T8.Factura_NumeroFacturaAnulacion, T8.Factura_DescuentoTotalUsuarioSinIVA, T8.Factura_DescuentoTotalPromoFinancierasIVAInc, T8.Factura_DescuentoTotalPromoReglasSinIVA, T8.Factura_DescuentoTotalPromoReglasIVAInc, T8.Factura_DescuentoPromoReglas, T8.Factura_DescuentoTotalPorcentaje, T8.Factura_FactorPuntosGeneradosPromociones, T8.Factura_ComisionVendedor, T8.Factura_ComisionVendedorColor, T8.Factura_IDUsuarioDtoAuditado, T8.Factura_IDSucursalFactura, T8.Factura_ActiveForReplication, T8.Factura_CodigoDescuento, T8.Factura_IDTipoEmpleadoVendedor, T8.Factura_IDRecalculoComision, T8.Factura_ImportePendiente, T8.Factura_tMotivoNoRegistroCliente, T8.Factura_ExpoModoVenta, T8.Factura_ExpoViaTransporte, T8.Factura_ExpoClausulaVenta, T8.Factura_CotizacionUSD, T8.Factura_DescuentoTotalPuntosIVAInc, T8.Factura_IDSucursalVenta, T8.Factura_IDCanalVenta, T8.Factura_IntervencionInterfaz, T8.Factura_PeriodoFacturacion, T2.Remito_tEstado, T2.Remito_Descripcion, T2.Remito_ImporteAgencia, T2.Remito_ImporteFlete, T2.Remito_IDTransporte, T2.Remito_IDPedido, T2.Remito_IDDepositoOrigen, T2.Remito_IDDepositoDestino, T2.Remito_IDCliente, T2.Remito_IDUsuarioConfirmacion, T2.Remito_IDProveedor, T2.Remito_HuboDiferenciasSKU, T2.Remito_HuboDiferenciasUF, T2.Remito_IDUsuarioSalida, T2.Remito_CostosAdicionales, T2.Remito_DescCostosAdicionales, T2.Remito_RequiereSeguro, T2.Remito_Revisadoauditoria, T2.Remito_OrdenEntregaTransporte, T2.Remito_IDFactura, T2.Remito_FechaEnviar, T2.Remito_FechaConfirmado, T2.Remito_MailNotificaciones, T2.Remito_FechaEstimadaArribo, T2.Remito_CreadoEnDestino, T2.Remito_IDDireccionDestino, T2.Remito_IDArqueoApertura, T2.Remito_FechaRecibido, T2.Remito_FechaEntregado, T2.Remito_IDUsuarioRecepcion, T2.Remito_Bultos, T2.Remito_IDOrdenAnulacion, T6.Pedido_Descripcion, T6.Pedido_tEstado, T6.Pedido_FechaPedido, T6.Pedido_IDSucursalOrigen, T6.Pedido_IDSucursalDestino, T6.Pedido_Fechalimite, T6.Pedido_tPrioridad, T6.Pedido_IDCliente, T6.Pedido_IDVendedorMayorista, T6.Pedido_IDDireccion, T6.Pedido_IDProveedor, T6.Pedido_MailNotificaciones, T6.Pedido_CreadoEnDestino, T6.Pedido_IDTemporada, T6.Pedido_NroPedidoExterno, T6.Pedido_IDDepositoOrigen, T6.Pedido_IDDepositoDestino, T6.Pedido_IDUsuarioPicking, T7.Vale_MontoIVAInc, T7.Vale_Vencimiento, T7.Vale_FechaUso, T7.Vale_IDCliente, T7.Vale_IDUsuarioCancelacion, T7.Vale_FechaCancelacion, T7.Vale_ComentariosCancelacion, T7.Vale_Comentarios, T7.Vale_MontoSinIVA, T7.Vale_IDFacturaMedioPagoUso, T7.Vale_CodigoGiftCard, T3.HojaRuta_Monto, T3.HojaRuta_Unidades, T3.HojaRuta_Observaciones, T3.HojaRuta_CantCajas, T3.HojaRuta_IDTransporte, T5.Recibo_IDCliente, T5.Recibo_IDArqueoApertura, T5.Recibo_MontoTotal, T5.Recibo_MontoPendienteAsignar, T5.Recibo_ImporteDescuentoTotal, T5.Recibo_Observaciones, T5.Recibo_IDUsuarioCobrador, T5.Recibo_ActiveForReplication, T5.Recibo_IDSucursalRecibo, T5.Recibo_IDProveedor, T4.FacturaCompra_Monto, T4.FacturaCompra_TotalImpuestos, T4.FacturaCompra_TotalDescuentos, T4.FacturaCompra_TotalFinalIvaIncl, T4.FacturaCompra_ImportePendiente, T4.FacturaCompra_Redondeo, T4.FacturaCompra_Recargo, T4.FacturaCompra_Descuento1, T4.FacturaCompra_Descuento2, T4.FacturaCompra_Descuento3, T4.FacturaCompra_PtajeTotalDto, T4.FacturaCompra_IDSucursalImputacion, T4.FacturaCompra_IDProveedor, T4.FacturaCompra_IDCliente, T4.FacturaCompra_Aprobada, T4.FacturaCompra_EmisorNumRegImpositivo, T4.FacturaCompra_EmisorEmpresa, T4.FacturaCompra_EmisorDireccion, T4.FacturaCompra_Observaciones, T4.FacturaCompra_FechaVencimiento, T4.FacturaCompra_IDUsuarioCajero, T4.FacturaCompra_IDUsuarioRecepcion, T4.FacturaCompra_IDOrdenCompra, T4.FacturaCompra_ValorCotizacion, T4.FacturaCompra_CotizacionUSD, T4.FacturaCompra_IDArqueoApertura, T4.FacturaCompra_FacturaAnulacionSerie, T4.FacturaCompra_FacturaAnulacionNumero, T4.FacturaCompra_IDTerminoPago, T4.FacturaCompra_ActiveForReplication, T4.FacturaCompra_RatioCostoPlaza, (T8._from0 AND T8._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, T1._from3, (T6._from4 AND T6._from4 IS NOT NULL) AS _from4, (T7._from5 AND T7._from5 IS NOT NULL) AS _from5, (T5._from6 AND T5._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.ID_Documento AS Documento_IDDocumento, 
                T.Fecha_Documento AS Documento_FechaDocumento, 
                T.Ultima_Reimpresion AS Documento_UltimaReimpresion, 
                T.ID_Tipo_Documento AS Documento_IDTipoDocumento, 
                T.ID_Empresa AS Documento_IDEmpresa, 
                T.ID_Moneda AS Documento_IDMoneda, 
                T.ID_Sucursal_Emision AS Documento_IDSucursal, 
                T.ID_Doc_Prox_Hoja AS Documento_IDProximaHoja, 
                T.ID_ImpuestoIVA AS Documento_IDImpuestoIVA, 
                T.ID_POS AS Documento_IDPOS, 
                T.Serie_Interna AS Documento_SerieInterna, 
                T.Numero_Interno AS Documento_NumeroInterno, 
                T.Fecha_Impresion AS Documento_FechaImpresion, 
                T.Usr_Creacion AS Documento_UsrCreacion, 
                T.Fecha_Creacion AS Documento_FechaCreacion, 
                T.Usr_Modificacion AS Documento_UsrModificacion, 
                T.Fecha_Modificacion AS Documento_FechaModificacion, 
                T.Dato1 AS Documento_Dato1, 
                T.Dato2 AS Documento_Dato2, 
                T.Dato3 AS Documento_Dato3, 
                T.Dato4 AS Documento_Dato4, 
                T.Dato5 AS Documento_Dato5, 
                T.Dato6 AS Documento_Dato6, 
                T.Row_Version AS Documento_RowVersion, 
                T.Borrado AS Documento_Borrado, 
                T.Version_App AS Documento_VersionApp, 
                T.Renumerando AS Documento_Renumerando, 
                T.Orden_Compra_Cliente AS Documento_OrdenCompraCliente, 
                T.ACTIVE_FOR_REPLICATION AS [Documento.ACTIVE_FOR_REPLICATION], 
                True AS _from3
            FROM MileLioModelStoreContainer.Documento AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                T.ID_Documento AS Documento_IDDocumento, 
                T.Estado AS Remito_tEstado, 
                T.Descripcion AS Remito_Descripcion, 
                T.Importe_Agencia AS Remito_ImporteAgencia, 
                T.Importe_Flete AS Remito_ImporteFlete, 
                T.ID_Transporte AS Remito_IDTransporte, 
                T.ID_Pedido AS Remito_IDPedido, 
                T.ID_Deposito_Origen AS Remito_IDDepositoOrigen, 
                T.ID_Deposito_Destino AS Remito_IDDepositoDestino, 
                T.ID_Cliente AS Remito_IDCliente, 
                T.ID_Usuario_Confirmacion AS Remito_IDUsuarioConfirmacion, 
                T.ID_Proveedor AS Remito_IDProveedor, 
                T.Hubo_Diferencias_SKU AS Remito_HuboDiferenciasSKU, 
                T.Hubo_Diferencias_UF AS Remito_HuboDiferenciasUF, 
                T.ID_Usuario_Salida AS Remito_IDUsuarioSalida, 
                T.Costos_Adicionales AS Remito_CostosAdicionales, 
                T.Desc_Costos_Adicionales AS Remito_DescCostosAdicionales, 
                T.Requiere_Seguro AS Remito_RequiereSeguro, 
                T.Revisado_auditoria AS Remito_Revisadoauditoria, 
                T.Orden_Entrega_Transporte AS Remito_OrdenEntregaTransporte, 
                T.ID_Factura AS Remito_IDFactura, 
                T.Fecha_Enviar AS Remito_FechaEnviar, 
                T.Fecha_Confirmado AS Remito_FechaConfirmado, 
                T.Mail_Notificaciones AS Remito_MailNotificaciones, 
                T.Fecha_Estimada_Arribo AS Remito_FechaEstimadaArribo, 
                T.Creado_En_Destino AS Remito_CreadoEnDestino, 
                T.ID_Direccion_Destino AS Remito_IDDireccionDestino, 
                T.ID_ARQUEO_APERTURA AS Remito_IDArqueoApertura, 
                T.FECHA_RECIBIDO AS Remito_FechaRecibido, 
                T.FECHA_ENTREGADO AS Remito_FechaEntregado, 
                T.ID_Usuario_Recepcion AS Remito_IDUsuarioRecepcion, 
                T.Bultos AS Remito_Bultos, 
                T.ID_ORDEN_ANULACION AS Remito_IDOrdenAnulacion, 
                True AS _from1
            FROM MileLioModelStoreContainer.Remito AS T) AS T2
            ON T1.Documento_IDDocumento = T2.Documento_IDDocumento
            LEFT OUTER JOIN (
            SELECT 
                T.ID_Documento AS Documento_IDDocumento, 
                T.Monto AS HojaRuta_Monto, 
                T.Unidades AS HojaRuta_Unidades, 
                T.Observaciones AS HojaRuta_Observaciones, 
                T.Cant_Cajas AS HojaRuta_CantCajas, 
                T.ID_Transporte AS HojaRuta_IDTransporte, 
                True AS _from7
            FROM MileLioModelStoreContainer.Hoja_Ruta AS T) AS T3
            ON T1.Documento_IDDocumento = T3.Documento_IDDocumento
            LEFT OUTER JOIN (
            SELECT 
                T.ID_Documento AS Documento_IDDocumento, 
                T.Monto AS FacturaCompra_Monto, 
                T.Total_Impuestos AS FacturaCompra_TotalImpuestos, 
                T.Total_Descuentos AS FacturaCompra_TotalDescuentos, 
                T.Total_Final_Iva_Incl AS FacturaCompra_TotalFinalIvaIncl, 
                T.Importe_Pendiente AS FacturaCompra_ImportePendiente, 
                T.Redondeo AS FacturaCompra_Redondeo, 
                T.Recargo AS FacturaCompra_Recargo, 
                T.Descuento1 AS FacturaCompra_Descuento1, 
                T.Descuento2 AS FacturaCompra_Descuento2, 
                T.Descuento3 AS FacturaCompra_Descuento3, 
                T.Ptaje_Total_Dto AS FacturaCompra_PtajeTotalDto, 
                T.ID_Sucursal_Imputacion AS FacturaCompra_IDSucursalImputacion, 
                T.ID_Proveedor AS FacturaCompra_IDProveedor, 
                T.ID_Cliente AS FacturaCompra_IDCliente, 
                T.Aprobada AS FacturaCompra_Aprobada, 
                T.Emisor_Num_Reg_Impositivo AS FacturaCompra_EmisorNumRegImpositivo, 
                T.Emisor_Empresa AS FacturaCompra_EmisorEmpresa, 
                T.Emisor_Direccion AS FacturaCompra_EmisorDireccion, 
                T.Observaciones AS FacturaCompra_Observaciones, 
                T.Fecha_Vencimiento AS FacturaCompra_FechaVencimiento, 
                T.ID_Usuario_Cajero AS FacturaCompra_IDUsuarioCajero, 
                T.ID_Usuario_Recepcion AS FacturaCompra_IDUsuarioRecepcion, 
                T.ID_Orden_Compra AS FacturaCompra_IDOrdenCompra, 
                T.Valor_Cotizacion AS FacturaCompra_ValorCotizacion, 
                T.Cotizacion_USD AS FacturaCompra_CotizacionUSD, 
                T.ID_ARQUEO_APERTURA AS FacturaCompra_IDArqueoApertura, 
                T.Serie_Factura_Anulacion AS FacturaCompra_FacturaAnulacionSerie, 
                T.Numero_Factura_Anulacion AS FacturaCompra_FacturaAnulacionNumero, 
                T.ID_TERMINO_PAGO AS FacturaCompra_IDTerminoPago, 
                T.ACTIVE_FOR_REPLICATION AS FacturaCompra_ActiveForReplication, 
                T.RATIO_COSTO_PLAZA AS FacturaCompra_RatioCostoPlaza, 
                True AS _from2
            FROM MileLioModelStoreContainer.C_Factura_Compra AS T) AS T4
            ON T1.Documento_IDDocumento = T4.Documento_IDDocumento
            LEFT OUTER JOIN (
            SELECT 
                T.ID_DOCUMENTO AS Documento_IDDocumento, 
                T.ID_CLIENTE AS Recibo_IDCliente, 
                T.ID_ARQUEO_APERTURA AS Recibo_IDArqueoApertura, 
                T.Monto_Total AS Recibo_MontoTotal, 
                T.Monto_Pendiente_Asignar AS Recibo_MontoPendienteAsignar, 
                T.Importe_Descuento_Total AS Recibo_ImporteDescuentoTotal, 
                T.Observaciones AS Recibo_Observaciones, 
                T.ID_Usuario_Cobrador AS Recibo_IDUsuarioCobrador, 
                T.ACTIVE_FOR_REPLICATION AS Recibo_ActiveForReplication, 
                T.ID_Sucursal_Recibo AS Recibo_IDSucursalRecibo, 
                T.ID_PROVEEDOR AS Recibo_IDProveedor, 
                True AS _from6
            FROM MileLioModelStoreContainer.RECIBO AS T) AS T5
            ON T1.Documento_IDDocumento = T5.Documento_IDDocumento
            LEFT OUTER JOIN (
            SELECT 
                T.ID_Pedido AS Documento_IDDocumento, 
                T.Descripcion AS Pedido_Descripcion, 
                T.Estado AS Pedido_tEstado, 
                T.Fecha_Pedido AS Pedido_FechaPedido, 
                T.ID_Sucursal_Origen AS Pedido_IDSucursalOrigen, 
                T.ID_Sucursal_Destino AS Pedido_IDSucursalDestino, 
                T.Fecha_limite AS Pedido_Fechalimite, 
                T.Prioridad AS Pedido_tPrioridad, 
                T.ID_Cliente AS Pedido_IDCliente, 
                T.ID_Vendedor AS Pedido_IDVendedorMayorista, 
                T.ID_Direccion_Envio AS Pedido_IDDireccion, 
                T.ID_Proveedor AS Pedido_IDProveedor, 
                T.Mail_Notificaciones AS Pedido_MailNotificaciones, 
                T.Creado_En_Destino AS Pedido_CreadoEnDestino, 
                T.ID_Temporada AS Pedido_IDTemporada, 
                T.Nro_Pedido_Externo AS Pedido_NroPedidoExterno, 
                T.ID_Deposito_Origen AS Pedido_IDDepositoOrigen, 
                T.ID_Deposito_Destino AS Pedido_IDDepositoDestino, 
                T.ID_Usuario_Picking AS Pedido_IDUsuarioPicking, 
                True AS _from4
            FROM MileLioModelStoreContainer.Pedido AS T) AS T6
            ON T1.Documento_IDDocumento = T6.Documento_IDDocumento
            LEFT OUTER JOIN (
            SELECT 
                T.ID_Documento AS Documento_IDDocumento, 
                T.Monto AS Vale_MontoIVAInc, 
                T.Vencimiento AS Vale_Vencimiento, 
                T.Fecha_Uso AS Vale_FechaUso, 
                T.ID_Cliente AS Vale_IDCliente, 
                T.ID_Usuario_Cancelacion AS Vale_IDUsuarioCancelacion, 
                T.Fecha_Cancelacion AS Vale_FechaCancelacion, 
                T.Comentarios_Cancelacion AS Vale_ComentariosCancelacion, 
                T.Comentarios AS Vale_Comentarios, 
                T.Monto_Sin_IVA AS Vale_MontoSinIVA, 
                T.ID_Factura_Medio_Pago_Uso AS Vale_IDFacturaMedioPagoUso, 
                T.Codigo_GiftCard AS Vale_CodigoGiftCard, 
                True AS _from5
            FROM MileLioModelStoreContainer.Vale AS T) AS T7
            ON T1.Documento_IDDocumento = T7.Documento_IDDocumento
            LEFT OUTER JOIN (
            SELECT 
                T.ID_Documento AS Documento_IDDocumento, 
                T.Monto AS Factura_Monto, 
                T.Total_Impuestos AS Factura_TotalImpuestos, 
                T.Total_Descuentos AS Factura_TotalDescuentos, 
                T.Redondeo AS Factura_Redondeo, 
                T.Descuento AS Factura_Descuento, 
                T.Extornada AS Factura_Extornada, 
                T.Ingreso_Manual AS Factura_IngresoManual, 
                T.Num_Reg_Impositivo AS Factura_NumRegImpositivo, 
                T.Empresa_Cliente AS Factura_EmpresaCliente, 
                T.Mensaje AS Factura_Mensaje, 
                T.Observaciones AS Factura_Observaciones, 
                T.Suspendida AS Factura_Suspendida, 
                T.Cometarios_Pendiente AS Factura_CometariosPendiente, 
                T.Teimpo_Operativo AS Factura_TeimpoOperativo, 
                T.Tipo AS Factura_tTipo, 
                T.Fecha_Vencimiento AS Factura_FechaVencimiento, 
                T.ID_Usuario_Cajero AS Factura_IDCajero, 
                T.ID_Usuario_Vendedor AS Factura_IDVendedor, 
                T.ID_Envio_Venta AS Factura_IDEnvioVenta, 
                T.ID_Cliente AS Factura_IDCliente, 
                T.ID_Pedido AS Factura_IDPedido, 
                T.ID_Lista_Precio AS Factura_IDListaPrecio, 
                T.ID_Fidelizacion_Cliente AS Factura_IDFidelizacionCliente, 
                T.Total_Final_Iva_Incl AS Factura_TotalFinalIVAIncl, 
                T.Total_Descuentos_Sin_Iva AS Factura_TotalDescuentosSinIVA, 
                T.Recargo AS Factura_Recargo, 
                T.ID_Factura_Anulacion AS Factura_IDFacturaAnulacion, 
                T.Valor_Cotizacion AS Factura_ValorCotizacion, 
                T.ID_ARQUEO_APERTURA AS Factura_IDArqueoApertura, 
                T.ID_Vale_AutoGen AS Factura_IDValeAutoGenerado, 
                T.ID_Vale AS Factura_IDValeVendido, 
                T.Total_Neto_Sin_IVA AS Factura_TotalNeto, 
                T.Direccion AS Factura_Direccion, 
                T.Serie_Factura_Anulacion AS Factura_SerieFacturaAnulacion, 
                T.Numero_Factura_Anulacion AS Factura_NumeroFacturaAnulacion, 
                T.Total_Dto_Usuario_SIN_IVA AS Factura_DescuentoTotalUsuarioSinIVA, 
                T.Total_Dto_Promo_Financieras_IVA_INC AS Factura_DescuentoTotalPromoFinancierasIVAInc, 
                T.Total_Dto_Promo_Reglas_SIN_IVA AS Factura_DescuentoTotalPromoReglasSinIVA, 
                T.Total_Dto_Promo_Reglas_IVA_inc AS Factura_DescuentoTotalPromoReglasIVAInc, 
                T.Dto_Promo_Reglas AS Factura_DescuentoPromoReglas, 
                T.Ptaje_Dto_Total AS Factura_DescuentoTotalPorcentaje, 
                T.Factor_Puntos_Generados AS Factura_FactorPuntosGeneradosPromociones, 
                T.Comision_Vendedor AS Factura_ComisionVendedor, 
                T.Comision_Vendedor_Color AS Factura_ComisionVendedorColor, 
                T.ID_Usr_Dto_Auditado AS Factura_IDUsuarioDtoAuditado, 
                T.ID_Sucursal_Factura AS Factura_IDSucursalFactura, 
                T.ACTIVE_FOR_REPLICATION AS Factura_ActiveForReplication, 
                T.Codigo_Descuento AS Factura_CodigoDescuento, 
                T.ID_Tipo_Empleado_Vendedor AS Factura_IDTipoEmpleadoVendedor, 
                T.ID_Recalculo_Comision AS Factura_IDRecalculoComision, 
                T.Importe_Pendiente AS Factura_ImportePendiente, 
                T.MOTIVO_NO_REGISTRO_CLIENTE AS Factura_tMotivoNoRegistroCliente, 
                T.EXPO_MOD_VTA AS Factura_ExpoModoVenta, 
                T.EXPO_VIA_TRANSPORTE AS Factura_ExpoViaTransporte, 
                T.EXPO_CLAUSULA_VTA AS Factura_ExpoClausulaVenta, 
                T.Cotizacion_USD AS Factura_CotizacionUSD, 
                T.Total_Dto_Puntos_IVA_INC AS Factura_DescuentoTotalPuntosIVAInc, 
                T.ID_Sucursal_Venta AS Factura_IDSucursalVenta, 
                T.ID_CANAL_VENTA AS Factura_IDCanalVenta, 
                T.Intervencion_Interfaz AS Factura_IntervencionInterfaz, 
                T.PERIODO_FACTURACION AS Factura_PeriodoFacturacion, 
                True AS _from0
            FROM MileLioModelStoreContainer.Factura AS T) AS T8
            ON T1.Documento_IDDocumento = T8.Documento_IDDocumento
    ) AS T9");
            // The key names the entity set as MileLioEntities.DocumentoSet, qualified by its
            // container, and must match the set the query above constructs. The value is the whole
            // query text, including the leading line break kept by the verbatim literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DocumentoSet", builder.ToString());
        }
    }
}
