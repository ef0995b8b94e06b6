/*
 * Supplies Entity Framework with a ready-made query view that defines how rows of the store entity
 * set VW_Facturas are produced from entities of the conceptual set MileLioEntities.VWFacturas. The
 * view is Entity SQL text assembled by one method of a partial class deriving from
 * EntityViewContainer, and it is returned as a pair of store set name and query text. Data flows
 * from the conceptual set into an inner SELECT, which renames each conceptual property to a dotted
 * alias naming its store member. An outer SELECT VALUE then passes those aliases by position to
 * the constructor of the store type MileLioModel.Store.VW_Facturas. The method reads and writes no
 * fields, so calls need no particular order and repeated calls give the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the store entity set VW_Facturas. The key is the
        /// container-qualified set name, and the value is an Entity SQL query built from the
        /// conceptual set MileLioEntities.VWFacturas. The query is fixed text with no parameters, so
        /// every call produces the same pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // The initial capacity only sets a starting buffer size. If the appended text turns
            // out longer, StringBuilder grows on its own, and if it is shorter the spare room
            // stays empty, so the query text is correct either way. The builder is a local, so
            // every call starts from empty text and shares nothing with other calls.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(18420);
            // The query is split into fixed-size chunks that ignore token boundaries, so only the
            // joined text of all appends has meaning. The text after SELECT VALUE is an Entity SQL
            // line comment that runs to the next line break. The \r\n that follows it is what ends
            // that comment; without it, the type constructor and the rest of the query would
            // become comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing VW_Facturas\r\n        [MileLioModel.Store.VW_Fa");
            // Identifiers are cut mid-word across appends. The leading cturas] here completes the
            // VW_Fa that ends the previous chunk, giving [MileLioModel.Store.VW_Facturas]. Any
            // edit has to be checked on the joined text, because a lost or doubled character at a
            // seam quietly renames a type or an alias.
            builder.Append("cturas](T1.[VW_Facturas.IDDocumento], T1.[VW_Facturas.VersionApp], T1.[VW_Factur");
            builder.Append("as.TipoFactura], T1.[VW_Facturas.Manual], T1.[VW_Facturas.IDCliente], T1.[VW_Fac");
            builder.Append("turas.Direccion], T1.[VW_Facturas.ClienteNombre], T1.[VW_Facturas.ClienteCondici");
            builder.Append("onIVA], T1.[VW_Facturas.ClienteIDTipoDocIdentidad], T1.[VW_Facturas.ClienteRetai");
            builder.Append("lApellido], T1.[VW_Facturas.ClienteNroDocumento], T1.[VW_Facturas.ClienteMayCodi");
            builder.Append("go], T1.[VW_Facturas.ClienteEmpresa], T1.[VW_Facturas.Suspendida], T1.[VW_Factur");
            // Each constructor argument is T1 followed by a bracketed alias. The brackets make the
            // whole dotted text, such as VW_Facturas.FechaDocumento, one escaped identifier. So
            // T1.[VW_Facturas.FechaDocumento] reads a single column of the subquery rather than a
            // member FechaDocumento nested inside a member VW_Facturas.
            builder.Append("as.FechaImpresion], T1.[VW_Facturas.FechaDocumento], T1.[VW_Facturas.IDMoneda], ");
            builder.Append("T1.[VW_Facturas.SerieInterna], T1.[VW_Facturas.NumeroInterno], T1.[VW_Facturas.S");
            builder.Append("eriePreImpresaVia1], T1.[VW_Facturas.NumeroPreImpresoVia1], T1.[VW_Facturas.IDSu");
            builder.Append("cursal], T1.[VW_Facturas.IDSucursalVenta], T1.[VW_Facturas.SucursalNombre], T1.[");
            builder.Append("VW_Facturas.SucursalVentaNombre], T1.[VW_Facturas.IDPOS], T1.[VW_Facturas.CajaAc");
            builder.Append("umula], T1.[VW_Facturas.CajaAcumulaNombre], T1.[VW_Facturas.IDTipoDocumento], T1");
            // The arguments carry no names and are matched by position to the members of the store
            // type, so their order has to follow that type's member order. Swapping two arguments,
            // for example Descuento and DescuentoTotalUsuarioSinIVA, would bind each value to the
            // other member, or fail type checking where the two types differ.
            builder.Append(".[VW_Facturas.Descuento], T1.[VW_Facturas.DescuentoTotalUsuarioSinIVA], T1.[VW_F");
            builder.Append("acturas.DescuentoTotalPromoFinancierasIVAInc], T1.[VW_Facturas.DescuentoTotalPun");
            builder.Append("tosIVAInc], T1.[VW_Facturas.DescuentoTotalPromoReglasSinIVA], T1.[VW_Facturas.De");
            builder.Append("scuentoTotalPromoReglasIVAInc], T1.[VW_Facturas.DescuentoPromoReglas], T1.[VW_Fa");
            builder.Append("cturas.DescuentoTotalPorcentaje], T1.[VW_Facturas.Monto], T1.[VW_Facturas.TotalI");
            builder.Append("mpuestos], T1.[VW_Facturas.TotalDescuentos], T1.[VW_Facturas.TotalDescuentosSinI");
            builder.Append("VA], T1.[VW_Facturas.TotalFinalIVAInc], T1.[VW_Facturas.ImportePendiente], T1.[V");
            builder.Append("W_Facturas.TotalNetoSinIVA], T1.[VW_Facturas.Redondeo], T1.[VW_Facturas.Recargo]");
            // Each argument must equal an alias created in the subquery character for character,
            // underscores included. Here [VW_Facturas.ID_Envio_Venta] is read, and the subquery
            // produces that alias from the conceptual property IDEnvioVenta. Renaming either side
            // alone leaves the reference unresolved.
            builder.Append(", T1.[VW_Facturas.IDVendedor], T1.[VW_Facturas.ID_Envio_Venta], T1.[VW_Facturas.");
            builder.Append("CanalVenta], T1.[VW_Facturas.PeriodoFacturacion], T1.[VW_Facturas.IntervencionIn");
            builder.Append("terfaz], T1.[VW_Facturas.UltimaReimpresion], T1.[VW_Facturas.Observaciones], T1.");
            builder.Append("[VW_Facturas.OrdenCompraCliente], T1.[VW_Facturas.NumRegImpositivo], T1.[VW_Fact");
            builder.Append("uras.Mensaje], T1.[VW_Facturas.EmpresaNombre], T1.[VW_Facturas.NroRegImpositivoS");
            builder.Append("ucursal], T1.[VW_Facturas.ID_EMPRESA], T1.[VW_Facturas.EmpresaNroRegistroImposit");
            builder.Append("ivo], T1.[VW_Facturas.SucursalDireccionCalle], T1.[VW_Facturas.SucursalDireccion");
            builder.Append("Numero], T1.[VW_Facturas.SucursalDireccionApto], T1.[VW_Facturas.SucursalTelefon");
            builder.Append("o1], T1.[VW_Facturas.SucursalTelefono2], T1.[VW_Facturas.SucursalCodigoValidacio");
            builder.Append("nTC], T1.[VW_Facturas.CajeroNombre], T1.[VW_Facturas.CajeroNumero], T1.[VW_Factu");
            builder.Append("ras.CajeroApellido], T1.[VW_Facturas.VendedorNumero], T1.[VW_Facturas.VendedorNo");
            builder.Append("mbreUsuario], T1.[VW_Facturas.VendedorApellido], T1.[VW_Facturas.POSNumero], T1.");
            builder.Append("[VW_Facturas.TarjetaFidelizacionNombre], T1.[VW_Facturas.TarjetaFidelizacionTasa");
            builder.Append("ConversionMLPuntos], T1.[VW_Facturas.TarjetaFidelizacionTasaConversionPuntosML],");
            builder.Append(" T1.[VW_Facturas.TarjetaFidelizacionPuntos], T1.[VW_Facturas.TarjetaFidelizacion");
            builder.Append("Vencimiento], T1.[VW_Facturas.FacturaAnulacionID], T1.[VW_Facturas.FacturaAnulac");
            builder.Append("ionSerieInterna], T1.[VW_Facturas.FacturaAnulacionNumeroInterno], T1.[VW_Factura");
            builder.Append("s.ValorCotizacion], T1.[VW_Facturas.Cotizacion_USD], T1.[VW_Facturas.IDArqueoApe");
            builder.Append("rtura], T1.[VW_Facturas.FactorPuntosGeneradosPromociones], T1.[VW_Facturas.IDFac");
            // From here the arguments read aliases starting with Linea, and later ones read
            // aliases starting with MedioPago, Vale and TerminoPago. All of them are columns of
            // the same flat row. They come from the single conceptual entity T named in the FROM
            // clause; no other source is read.
            builder.Append("turaLinea], T1.[VW_Facturas.LineaSKUEmpresa], T1.[VW_Facturas.LineaCantidad], T1");
            builder.Append(".[VW_Facturas.LineaSKUEmpresaCalidadNombre], T1.[VW_Facturas.LineaSKUEmpersaCodi");
            builder.Append("goBarras], T1.[VW_Facturas.LineaProductoCodigoInterno], T1.[VW_Facturas.LineaPro");
            builder.Append("ductoNombre], T1.[VW_Facturas.Rubro_Interfaz_Shopping], T1.[VW_Facturas.LienaTal");
            builder.Append("leValor1], T1.[VW_Facturas.LienaTalleValor2], T1.[VW_Facturas.LienaTalleValor3],");
            builder.Append(" T1.[VW_Facturas.TotalLinea], T1.[VW_Facturas.TextoLinea], T1.[VW_Facturas.Linea");
            builder.Append("TextoLote], T1.[VW_Facturas.LineaComentario], T1.[VW_Facturas.LineaSKUEmpresaEsS");
            builder.Append("aldo], T1.[VW_Facturas.LineaPrecioUnitario], T1.[VW_Facturas.LineaDescuento], T1");
            builder.Append(".[VW_Facturas.LineaDescuentoPromoReglas], T1.[VW_Facturas.LineaIDFacturaOrigenVe");
            builder.Append("nta], T1.[VW_Facturas.LineaCambiarPrecio], T1.[VW_Facturas.LineaCambiarDescripci");
            builder.Append("on], T1.[VW_Facturas.LineaImpuesto], T1.[VW_Facturas.LineaFactorPuntosGeneradosP");
            builder.Append("romociones], T1.[VW_Facturas.MedioPagoID], T1.[VW_Facturas.MedioPagoTipo], T1.[V");
            builder.Append("W_Facturas.MedioPagoTipoNombre], T1.[VW_Facturas.MedioPagoIDMoneda], T1.[VW_Fact");
            builder.Append("uras.MedioPagoMonto], T1.[VW_Facturas.MedioPagoDescripcion], T1.[VW_Facturas.Med");
            builder.Append("ioPagoValeMontoIVAInc], T1.[VW_Facturas.MedioPagoValeMontoSinIVA], T1.[VW_Factur");
            builder.Append("as.MedioPagoValeID], T1.[VW_Facturas.MedioPagoValeTasaImpuestoIVA], T1.[VW_Factu");
            builder.Append("ras.MedioPagoTCNroTarjetaCredito], T1.[VW_Facturas.MedioPagoTCAutorizacion], T1.");
            builder.Append("[VW_Facturas.MedioPagoTCLote], T1.[VW_Facturas.MedioPagoTCNroDocIdentidad], T1.[");
            builder.Append("VW_Facturas.MedioPagoTCTitularTarjeta], T1.[VW_Facturas.MedioPagoTCNumeroTicket]");
            builder.Append(", T1.[VW_Facturas.MedioPagoTCCodigoAutorizacionManual], T1.[VW_Facturas.MedioPag");
            builder.Append("oTCCodComercio], T1.[VW_Facturas.MedioPagoTCAutorizacionManual], T1.[VW_Facturas");
            builder.Append(".MedioPagoTCMontoInteres], T1.[VW_Facturas.MedioPagoTCCodigoTarjeta], T1.[VW_Fac");
            builder.Append("turas.MedioPagoTCNombreTarjeta], T1.[VW_Facturas.MedioPagoTCCuotasPlan], T1.[VW_");
            builder.Append("Facturas.MedioPagoValorCotizacion], T1.[VW_Facturas.MedioPagoTCEsDebito], T1.[VW");
            builder.Append("_Facturas.IDValeAutogenerado], T1.[VW_Facturas.ValeAutogeneradoMontoIVAInc], T1.");
            builder.Append("[VW_Facturas.ValeAutogeneradoVencimiento], T1.[VW_Facturas.ValeAutogeneradoSerie");
            builder.Append("Interna], T1.[VW_Facturas.ValeAutogeneradoNumeroInterno], T1.[VW_Facturas.ValeAu");
            builder.Append("togeneradoIDTipoDocumento], T1.[VW_Facturas.ValeAutogeneradoIDMoneda], T1.[VW_Fa");
            builder.Append("cturas.ValeAutogeneradoMontoSinIVA], T1.[VW_Facturas.IDValeVendido], T1.[VW_Fact");
            builder.Append("uras.ValeVendidoMontoIVAInc], T1.[VW_Facturas.ValeVendidoVencimiento], T1.[VW_Fa");
            builder.Append("cturas.ValeVendidoSerieInterna], T1.[VW_Facturas.ValeVendidoNumeroInterno], T1.[");
            builder.Append("VW_Facturas.ValeVendidoIDTipoDocumento], T1.[VW_Facturas.ValeVendidoIDMoneda], T");
            builder.Append("1.[VW_Facturas.ValeVendidoMontoSinIVA], T1.[VW_Facturas.ValeVendidoComentarios],");
            builder.Append(" T1.[VW_Facturas.TerminoPagoID], T1.[VW_Facturas.TerminoPagoDescripcion], T1.[VW");
            builder.Append("_Facturas.TerminoPagoMonto], T1.[VW_Facturas.TerminoPagoValorCotizacion], T1.[VW");
            builder.Append("_Facturas.TerminoPagoIDTerminoPago], T1.[VW_Facturas.TerminoPagoTerminoPagoCodig");
            builder.Append("o], T1.[VW_Facturas.TerminoPagoTerminoPagoNombre], T1.[VW_Facturas.TerminoPagoID");
            builder.Append("Moneda], T1.[VW_Facturas.ExpoModVta], T1.[VW_Facturas.ExpoViaTransporte], T1.[VW");
            // The ]) here closes the last alias and the constructor call, and FROM ( opens the
            // subquery that is named T1 once it closes. Every T1.[...] reference above is resolved
            // against the column aliases listed inside this subquery, not against the conceptual
            // entity directly. A member added to the store type therefore needs both an argument
            // at its position above and a matching alias below.
            builder.Append("_Facturas.ExpoClausulaVta])\r\n    FROM (\r\n        SELECT \r\n            T.IDDocume");
            // Each projection item reads one property of the conceptual entity T and renames it to
            // VW_Facturas. followed by the store member name. In most items the two names match,
            // as when T.IDDocumento becomes [VW_Facturas.IDDocumento]. Where they differ, this
            // alias is the only place that ties the conceptual name to the store name.
            builder.Append("nto AS [VW_Facturas.IDDocumento], \r\n            T.VersionApp AS [VW_Facturas.Ver");
            // This is a pair whose names differ: the conceptual property tTipoFactura feeds the
            // store member TipoFactura, and the constructor receives it through
            // [VW_Facturas.TipoFactura]. No CAST is applied here or anywhere in the projection, so
            // each conceptual property's type has to be acceptable to the store member it feeds.
            builder.Append("sionApp], \r\n            T.tTipoFactura AS [VW_Facturas.TipoFactura], \r\n         ");
            builder.Append("   T.Manual AS [VW_Facturas.Manual], \r\n            T.IDCliente AS [VW_Facturas.I");
            builder.Append("DCliente], \r\n            T.Direccion AS [VW_Facturas.Direccion], \r\n            T");
            builder.Append(".ClienteNombre AS [VW_Facturas.ClienteNombre], \r\n            T.tClienteCondicion");
            // This follows the same pattern as TipoFactura: the conceptual tClienteCondicionIVA
            // loses its leading t and is exposed to the store type as ClienteCondicionIVA.
            builder.Append("IVA AS [VW_Facturas.ClienteCondicionIVA], \r\n            T.ClienteIDTipoDocIdenti");
            builder.Append("dad AS [VW_Facturas.ClienteIDTipoDocIdentidad], \r\n            T.ClienteRetailApe");
            builder.Append("llido AS [VW_Facturas.ClienteRetailApellido], \r\n            T.ClienteNroDocument");
            builder.Append("o AS [VW_Facturas.ClienteNroDocumento], \r\n            T.ClienteMayCodigo AS [VW_");
            builder.Append("Facturas.ClienteMayCodigo], \r\n            T.ClienteEmpresa AS [VW_Facturas.Clien");
            builder.Append("teEmpresa], \r\n            T.Suspendida AS [VW_Facturas.Suspendida], \r\n          ");
            builder.Append("  T.FechaImpresion AS [VW_Facturas.FechaImpresion], \r\n            T.FechaDocumen");
            builder.Append("to AS [VW_Facturas.FechaDocumento], \r\n            T.IDMoneda AS [VW_Facturas.IDM");
            builder.Append("oneda], \r\n            T.SerieInterna AS [VW_Facturas.SerieInterna], \r\n          ");
            builder.Append("  T.NumeroInterno AS [VW_Facturas.NumeroInterno], \r\n            T.SeriePreImpres");
            builder.Append("aVia1 AS [VW_Facturas.SeriePreImpresaVia1], \r\n            T.NumeroPreImpresoVia1");
            builder.Append(" AS [VW_Facturas.NumeroPreImpresoVia1], \r\n            T.IDSucursal AS [VW_Factur");
            builder.Append("as.IDSucursal], \r\n            T.IDSucursalVenta AS [VW_Facturas.IDSucursalVenta]");
            builder.Append(", \r\n            T.SucursalNombre AS [VW_Facturas.SucursalNombre], \r\n            ");
            builder.Append("T.SucursalVentaNombre AS [VW_Facturas.SucursalVentaNombre], \r\n            T.IDPO");
            // The conceptual property IDCajaAcumula is exposed under the store member name
            // CajaAcumula, dropping the ID prefix. The constructor reads it as
            // [VW_Facturas.CajaAcumula], next to CajaAcumulaNombre, which keeps the same name on
            // both sides.
            builder.Append("S AS [VW_Facturas.IDPOS], \r\n            T.IDCajaAcumula AS [VW_Facturas.CajaAcum");
            builder.Append("ula], \r\n            T.CajaAcumulaNombre AS [VW_Facturas.CajaAcumulaNombre], \r\n  ");
            builder.Append("          T.IDTipoDocumento AS [VW_Facturas.IDTipoDocumento], \r\n            T.De");
            // The indentation spaces and \r\n pairs inside the text are only whitespace to Entity
            // SQL. They can change without affecting the result, unlike the identifier text they
            // surround.
            builder.Append("scuento AS [VW_Facturas.Descuento], \r\n            T.DescuentoTotalUsuarioSinIVA ");
            builder.Append("AS [VW_Facturas.DescuentoTotalUsuarioSinIVA], \r\n            T.DescuentoTotalProm");
            builder.Append("oFinancierasIVAInc AS [VW_Facturas.DescuentoTotalPromoFinancierasIVAInc], \r\n    ");
            builder.Append("        T.DescuentoTotalPuntosIVAInc AS [VW_Facturas.DescuentoTotalPuntosIVAInc]");
            builder.Append(", \r\n            T.DescuentoTotalPromoReglasSinIVA AS [VW_Facturas.DescuentoTotal");
            builder.Append("PromoReglasSinIVA], \r\n            T.DescuentoTotalPromoReglasIVAInc AS [VW_Factu");
            builder.Append("ras.DescuentoTotalPromoReglasIVAInc], \r\n            T.DescuentoPromoReglas AS [V");
            builder.Append("W_Facturas.DescuentoPromoReglas], \r\n            T.DescuentoTotalPorcentaje AS [V");
            builder.Append("W_Facturas.DescuentoTotalPorcentaje], \r\n            T.Monto AS [VW_Facturas.Mont");
            builder.Append("o], \r\n            T.TotalImpuestos AS [VW_Facturas.TotalImpuestos], \r\n          ");
            builder.Append("  T.TotalDescuentos AS [VW_Facturas.TotalDescuentos], \r\n            T.TotalDescu");
            builder.Append("entosSinIVA AS [VW_Facturas.TotalDescuentosSinIVA], \r\n            T.TotalFinalIV");
            builder.Append("AInc AS [VW_Facturas.TotalFinalIVAInc], \r\n            T.ImportePendiente AS [VW_");
            builder.Append("Facturas.ImportePendiente], \r\n            T.TotalNetoSinIVA AS [VW_Facturas.Tota");
            builder.Append("lNetoSinIVA], \r\n            T.Redondeo AS [VW_Facturas.Redondeo], \r\n            ");
            builder.Append("T.Recargo AS [VW_Facturas.Recargo], \r\n            T.IDVendedor AS [VW_Facturas.I");
            // This is where the constructor's ID_Envio_Venta comes from: the conceptual
            // IDEnvioVenta gains underscores in its alias. It is the only place where the two
            // spellings meet.
            builder.Append("DVendedor], \r\n            T.IDEnvioVenta AS [VW_Facturas.ID_Envio_Venta], \r\n    ");
            builder.Append("        T.CanalVenta AS [VW_Facturas.CanalVenta], \r\n            T.PeriodoFactura");
            builder.Append("cion AS [VW_Facturas.PeriodoFacturacion], \r\n            T.IntervencionInterfaz A");
            builder.Append("S [VW_Facturas.IntervencionInterfaz], \r\n            T.UltimaReimpresion AS [VW_F");
            builder.Append("acturas.UltimaReimpresion], \r\n            T.Observaciones AS [VW_Facturas.Observ");
            builder.Append("aciones], \r\n            T.OrdenCompraCliente AS [VW_Facturas.OrdenCompraCliente]");
            builder.Append(", \r\n            T.NumRegImpositivo AS [VW_Facturas.NumRegImpositivo], \r\n        ");
            builder.Append("    T.Mensaje AS [VW_Facturas.Mensaje], \r\n            T.EmpresaNombre AS [VW_Fac");
            builder.Append("turas.EmpresaNombre], \r\n            T.NroRegImpositivoSucursal AS [VW_Facturas.N");
            // IDEmpresa is renamed to ID_EMPRESA, with upper case and an underscore, exactly as
            // the constructor spells it in T1.[VW_Facturas.ID_EMPRESA].
            builder.Append("roRegImpositivoSucursal], \r\n            T.IDEmpresa AS [VW_Facturas.ID_EMPRESA],");
            builder.Append(" \r\n            T.EmpresaNroRegistroImpositivo AS [VW_Facturas.EmpresaNroRegistro");
            builder.Append("Impositivo], \r\n            T.SucursalDireccionCalle AS [VW_Facturas.SucursalDire");
            builder.Append("ccionCalle], \r\n            T.SucursalDireccionNumero AS [VW_Facturas.SucursalDir");
            builder.Append("eccionNumero], \r\n            T.SucursalDireccionApto AS [VW_Facturas.SucursalDir");
            builder.Append("eccionApto], \r\n            T.SucursalTelefono1 AS [VW_Facturas.SucursalTelefono1");
            builder.Append("], \r\n            T.SucursalTelefono2 AS [VW_Facturas.SucursalTelefono2], \r\n     ");
            builder.Append("       T.SucursalCodigoValidacionTC AS [VW_Facturas.SucursalCodigoValidacionTC],");
            builder.Append(" \r\n            T.CajeroNombre AS [VW_Facturas.CajeroNombre], \r\n            T.Caj");
            builder.Append("eroNumero AS [VW_Facturas.CajeroNumero], \r\n            T.CajeroApellido AS [VW_F");
            builder.Append("acturas.CajeroApellido], \r\n            T.VendedorNumero AS [VW_Facturas.Vendedor");
            builder.Append("Numero], \r\n            T.VendedorNombreUsuario AS [VW_Facturas.VendedorNombreUsu");
            builder.Append("ario], \r\n            T.VendedorApellido AS [VW_Facturas.VendedorApellido], \r\n   ");
            builder.Append("         T.POSNumero AS [VW_Facturas.POSNumero], \r\n            T.TarjetaFideliza");
            builder.Append("cionNombre AS [VW_Facturas.TarjetaFidelizacionNombre], \r\n            T.TarjetaFi");
            builder.Append("delizacionTasaConversionMLPuntos AS [VW_Facturas.TarjetaFidelizacionTasaConversi");
            builder.Append("onMLPuntos], \r\n            T.TarjetaFidelizacionTasaConversionPuntosML AS [VW_Fa");
            builder.Append("cturas.TarjetaFidelizacionTasaConversionPuntosML], \r\n            T.TarjetaFideli");
            builder.Append("zacionPuntos AS [VW_Facturas.TarjetaFidelizacionPuntos], \r\n            T.Tarjeta");
            builder.Append("FidelizacionVencimiento AS [VW_Facturas.TarjetaFidelizacionVencimiento], \r\n     ");
            builder.Append("       T.FacturaAnulacionID AS [VW_Facturas.FacturaAnulacionID], \r\n            T");
            builder.Append(".FacturaAnulacionSerieInterna AS [VW_Facturas.FacturaAnulacionSerieInterna], \r\n ");
            builder.Append("           T.FacturaAnulacionNumeroInterno AS [VW_Facturas.FacturaAnulacionNumer");
            builder.Append("oInterno], \r\n            T.ValorCotizacion AS [VW_Facturas.ValorCotizacion], \r\n ");
            // CotizacionUSD gains an underscore and becomes Cotizacion_USD. It is a separate value
            // from ValorCotizacion just before it, which keeps its own name on both sides.
            builder.Append("           T.CotizacionUSD AS [VW_Facturas.Cotizacion_USD], \r\n            T.IDAr");
            builder.Append("queoApertura AS [VW_Facturas.IDArqueoApertura], \r\n            T.FactorPuntosGene");
            builder.Append("radosPromociones AS [VW_Facturas.FactorPuntosGeneradosPromociones], \r\n          ");
            builder.Append("  T.IDFacturaLinea AS [VW_Facturas.IDFacturaLinea], \r\n            T.LineaSKUEmpr");
            builder.Append("esa AS [VW_Facturas.LineaSKUEmpresa], \r\n            T.LineaCantidad AS [VW_Factu");
            builder.Append("ras.LineaCantidad], \r\n            T.LineaSKUEmpresaCalidadNombre AS [VW_Facturas");
            builder.Append(".LineaSKUEmpresaCalidadNombre], \r\n            T.LineaSKUEmpersaCodigoBarras AS [");
            builder.Append("VW_Facturas.LineaSKUEmpersaCodigoBarras], \r\n            T.LineaProductoCodigoInt");
            builder.Append("erno AS [VW_Facturas.LineaProductoCodigoInterno], \r\n            T.LineaProductoN");
            builder.Append("ombre AS [VW_Facturas.LineaProductoNombre], \r\n            T.Rubro_Interfaz_Shopp");
            builder.Append("ing AS [VW_Facturas.Rubro_Interfaz_Shopping], \r\n            T.LienaTalleValor1 A");
            builder.Append("S [VW_Facturas.LienaTalleValor1], \r\n            T.LienaTalleValor2 AS [VW_Factur");
            builder.Append("as.LienaTalleValor2], \r\n            T.LienaTalleValor3 AS [VW_Facturas.LienaTall");
            builder.Append("eValor3], \r\n            T.TotalLinea AS [VW_Facturas.TotalLinea], \r\n            ");
            builder.Append("T.TextoLinea AS [VW_Facturas.TextoLinea], \r\n            T.LineaTextoLote AS [VW_");
            builder.Append("Facturas.LineaTextoLote], \r\n            T.LineaComentario AS [VW_Facturas.LineaC");
            builder.Append("omentario], \r\n            T.LineaSKUEmpresaEsSaldo AS [VW_Facturas.LineaSKUEmpre");
            builder.Append("saEsSaldo], \r\n            T.LineaPrecioUnitario AS [VW_Facturas.LineaPrecioUnita");
            builder.Append("rio], \r\n            T.LineaDescuento AS [VW_Facturas.LineaDescuento], \r\n        ");
            builder.Append("    T.LineaDescuentoPromoReglas AS [VW_Facturas.LineaDescuentoPromoReglas], \r\n  ");
            builder.Append("          T.LineaIDFacturaOrigenVenta AS [VW_Facturas.LineaIDFacturaOrigenVenta]");
            builder.Append(", \r\n            T.LineaCambiarPrecio AS [VW_Facturas.LineaCambiarPrecio], \r\n    ");
            builder.Append("        T.LineaCambiarDescripcion AS [VW_Facturas.LineaCambiarDescripcion], \r\n  ");
            builder.Append("          T.LineaImpuesto AS [VW_Facturas.LineaImpuesto], \r\n            T.LineaF");
            builder.Append("actorPuntosGeneradosPromociones AS [VW_Facturas.LineaFactorPuntosGeneradosPromoc");
            builder.Append("iones], \r\n            T.MedioPagoID AS [VW_Facturas.MedioPagoID], \r\n            ");
            // tMedioPagoTipo loses its leading t and becomes MedioPagoTipo. MedioPagoTipoNombre,
            // in the next item, keeps its name, and the two feed distinct store members.
            builder.Append("T.tMedioPagoTipo AS [VW_Facturas.MedioPagoTipo], \r\n            T.MedioPagoTipoNo");
            builder.Append("mbre AS [VW_Facturas.MedioPagoTipoNombre], \r\n            T.MedioPagoIDMoneda AS ");
            builder.Append("[VW_Facturas.MedioPagoIDMoneda], \r\n            T.MedioPagoMonto AS [VW_Facturas.");
            builder.Append("MedioPagoMonto], \r\n            T.MedioPagoDescripcion AS [VW_Facturas.MedioPagoD");
            builder.Append("escripcion], \r\n            T.MedioPagoValeMontoIVAInc AS [VW_Facturas.MedioPagoV");
            builder.Append("aleMontoIVAInc], \r\n            T.MedioPagoValeMontoSinIVA AS [VW_Facturas.MedioP");
            builder.Append("agoValeMontoSinIVA], \r\n            T.MedioPagoValeID AS [VW_Facturas.MedioPagoVa");
            builder.Append("leID], \r\n            T.MedioPagoValeTasaImpuestoIVA AS [VW_Facturas.MedioPagoVal");
            builder.Append("eTasaImpuestoIVA], \r\n            T.MedioPagoTCNroTarjetaCredito AS [VW_Facturas.");
            builder.Append("MedioPagoTCNroTarjetaCredito], \r\n            T.MedioPagoTCAutorizacion AS [VW_Fa");
            builder.Append("cturas.MedioPagoTCAutorizacion], \r\n            T.MedioPagoTCLote AS [VW_Facturas");
            builder.Append(".MedioPagoTCLote], \r\n            T.MedioPagoTCNroDocIdentidad AS [VW_Facturas.Me");
            builder.Append("dioPagoTCNroDocIdentidad], \r\n            T.MedioPagoTCTitularTarjeta AS [VW_Fact");
            builder.Append("uras.MedioPagoTCTitularTarjeta], \r\n            T.MedioPagoTCNumeroTicket AS [VW_");
            builder.Append("Facturas.MedioPagoTCNumeroTicket], \r\n            T.MedioPagoTCCodigoAutorizacion");
            builder.Append("Externa AS [VW_Facturas.MedioPagoTCCodigoAutorizacionManual], \r\n            T.Me");
            builder.Append("dioPagoTCCodComercio AS [VW_Facturas.MedioPagoTCCodComercio], \r\n            T.Me");
            builder.Append("dioPagoTCAutorizacionManual AS [VW_Facturas.MedioPagoTCAutorizacionManual], \r\n  ");
            builder.Append("          T.MedioPagoTCMontoInteres AS [VW_Facturas.MedioPagoTCMontoInteres], \r\n");
            builder.Append("            T.MedioPagoTCCodigoTarjeta AS [VW_Facturas.MedioPagoTCCodigoTarjeta]");
            builder.Append(", \r\n            T.MedioPagoTCNombreTarjeta AS [VW_Facturas.MedioPagoTCNombreTarj");
            builder.Append("eta], \r\n            T.MedioPagoTCCuotasPlan AS [VW_Facturas.MedioPagoTCCuotasPla");
            builder.Append("n], \r\n            T.MedioPagoValorCotizacion AS [VW_Facturas.MedioPagoValorCotiz");
            builder.Append("acion], \r\n            T.MedioPagoTCEsDebito AS [VW_Facturas.MedioPagoTCEsDebito]");
            builder.Append(", \r\n            T.IDValeAutogenerado AS [VW_Facturas.IDValeAutogenerado], \r\n    ");
            builder.Append("        T.ValeAutogeneradoMontoIVAInc AS [VW_Facturas.ValeAutogeneradoMontoIVAIn");
            builder.Append("c], \r\n            T.ValeAutogeneradoVencimiento AS [VW_Facturas.ValeAutogenerado");
            builder.Append("Vencimiento], \r\n            T.ValeAutogeneradoSerieInterna AS [VW_Facturas.ValeA");
            builder.Append("utogeneradoSerieInterna], \r\n            T.ValeAutogeneradoNumeroInterno AS [VW_F");
            builder.Append("acturas.ValeAutogeneradoNumeroInterno], \r\n            T.ValeAutogeneradoIDTipoDo");
            builder.Append("cumento AS [VW_Facturas.ValeAutogeneradoIDTipoDocumento], \r\n            T.ValeAu");
            builder.Append("togeneradoIDMoneda AS [VW_Facturas.ValeAutogeneradoIDMoneda], \r\n            T.Va");
            builder.Append("leAutogeneradoMontoSinIVA AS [VW_Facturas.ValeAutogeneradoMontoSinIVA], \r\n      ");
            builder.Append("      T.IDValeVendido AS [VW_Facturas.IDValeVendido], \r\n            T.ValeVendid");
            builder.Append("oMontoIVAInc AS [VW_Facturas.ValeVendidoMontoIVAInc], \r\n            T.ValeVendid");
            builder.Append("oVencimiento AS [VW_Facturas.ValeVendidoVencimiento], \r\n            T.ValeVendid");
            builder.Append("oSerieInterna AS [VW_Facturas.ValeVendidoSerieInterna], \r\n            T.ValeVend");
            builder.Append("idoNumeroInterno AS [VW_Facturas.ValeVendidoNumeroInterno], \r\n            T.Vale");
            builder.Append("VendidoIDTipoDocumento AS [VW_Facturas.ValeVendidoIDTipoDocumento], \r\n          ");
            builder.Append("  T.ValeVendidoIDMoneda AS [VW_Facturas.ValeVendidoIDMoneda], \r\n            T.Va");
            builder.Append("leVendidoMontoSinIVA AS [VW_Facturas.ValeVendidoMontoSinIVA], \r\n            T.Va");
            builder.Append("leVendidoComentarios AS [VW_Facturas.ValeVendidoComentarios], \r\n            T.Te");
            builder.Append("rminoPagoID AS [VW_Facturas.TerminoPagoID], \r\n            T.TerminoPagoDescripci");
            builder.Append("on AS [VW_Facturas.TerminoPagoDescripcion], \r\n            T.TerminoPagoMonto AS ");
            builder.Append("[VW_Facturas.TerminoPagoMonto], \r\n            T.TerminoPagoValorCotizacion AS [V");
            builder.Append("W_Facturas.TerminoPagoValorCotizacion], \r\n            T.TerminoPagoIDTerminoPago");
            builder.Append(" AS [VW_Facturas.TerminoPagoIDTerminoPago], \r\n            T.TerminoPagoTerminoPa");
            builder.Append("goCodigo AS [VW_Facturas.TerminoPagoTerminoPagoCodigo], \r\n            T.TerminoP");
            builder.Append("agoTerminoPagoNombre AS [VW_Facturas.TerminoPagoTerminoPagoNombre], \r\n          ");
            builder.Append("  T.TerminoPagoIDMoneda AS [VW_Facturas.TerminoPagoIDMoneda], \r\n            T.Ex");
            builder.Append("poModVta AS [VW_Facturas.ExpoModVta], \r\n            T.ExpoViaTransporte AS [VW_F");
            builder.Append("acturas.ExpoViaTransporte], \r\n            T.ExpoClausulaVta AS [VW_Facturas.Expo");
            // The FROM clause reads the whole conceptual set MileLioEntities.VWFacturas and has no
            // WHERE, so each entity in that set yields one VW_Facturas value, and an empty set
            // yields an empty view. The set name is again split across appends, VWFactur here and
            // as in the next chunk.
            builder.Append("ClausulaVta], \r\n            True AS _from0\r\n        FROM MileLioEntities.VWFactur");
            // The subquery closes here and is named T1, the name every constructor argument uses
            // as its prefix. Changing it here means changing each T1 prefix in the constructor as
            // well.
            builder.Append("as AS T\r\n    ) AS T1");
            // ToString joins every appended chunk into the full query on each call. The key pairs
            // the store container name with the set name VW_Facturas, matching the store type the
            // query constructs. Nothing in this method parses or checks the query text, so a
            // broken seam or a mismatched alias is not detected here.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioModelStoreContainer.VW_Facturas", builder.ToString());
        }
    }
}
